/*
 * Declares a serializable filter description with an optional column, a text value, and a minimum
 * and a maximum bound of type long, each serialized as an XML attribute. Each property setter
 * stores its value and raises a Specified flag, so callers can tell which parts of the filter were
 * given. The CSMessageBase overrides let the XmlManagedMsg layer find fields by numeric id, read
 * and write them, list their definitions and rebuild their attributes. By-id lookups switch on the
 * id's last digit and then compare the full id.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365FilterInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class O365FilterInfo: CSMessageBase {
        /// <summary>
        /// An unset field keeps its type default: 0 for the bounds, null for the string and the
        /// zero value of O365FilterField for the column.
        /// </summary>
        private long filterRangeMaxField;
        
        private string filterStringField;
        
        private long filterRangeMinField;
    
        private AppDataContract.O365FilterField filterColumnField;
    
        /// <summary>
        /// The flags start false and only the property setters raise them. Being public fields,
        /// they can also be written directly.
        /// </summary>
        public bool filterRangeMaxFieldSpecified = false;
    
        public bool filterStringFieldSpecified = false;
    
        public bool filterRangeMinFieldSpecified = false;
    
        public bool filterColumnFieldSpecified = false;
    
        /// <summary>
        /// The setters store each bound independently; nothing here checks that filterRangeMin is
        /// at most filterRangeMax.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filterRangeMax {
            get {
                return this.filterRangeMaxField;
            }
            set {
                this.filterRangeMaxField = value;
                this.filterRangeMaxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter means assignments to this property have no
        /// effect.
        /// </summary>
        public bool isfilterRangeMaxSet {
            get { return this.filterRangeMaxFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterString {
            get {
                return this.filterStringField;
            }
            set {
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }
        
        public bool isfilterStringSet {
            get { return this.filterStringFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filterRangeMin {
            get {
                return this.filterRangeMinField;
            }
            set {
                this.filterRangeMinField = value;
                this.filterRangeMinFieldSpecified = true;
            }
        }
        
        public bool isfilterRangeMinSet {
            get { return this.filterRangeMinFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.O365FilterField filterColumn {
            get {
                return this.filterColumnField;
            }
            set {
                this.filterColumnField = value;
                this.filterColumnFieldSpecified = true;
            }
        }
        
        public bool isfilterColumnSet {
            get { return this.filterColumnFieldSpecified; }
            set {  }
        }
        
        
        /// <summary>
        /// Returns a new Cdef per call built from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef=new XmlManagedMsg.Cdef("O365FilterInfo","AppDataContract",513305641);
            return cdef;
        }
        
        /// <summary>
        /// Each case returns directly: a matching id yields the value and its Specified flag, and
        /// any other id returns false with fieldValue untouched. The two bound ids differ in their
        /// last digit (935551 % 10 is 1, 935789 % 10 is 9), so they land in separate cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        if((fieldId == 935551)) {
                            fieldValue = this.filterRangeMax;
                            return this.filterRangeMaxFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    case 2:
                        if((fieldId == 9703662)) {
                            // The enum value is boxed as O365FilterField, and an unset column
                            // still reports its zero value together with false.
                            fieldValue = this.filterColumn;
                            return this.filterColumnFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    case 3:
                        if((fieldId == 2792873)) {
                            fieldValue = this.filterString;
                            return this.filterStringFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    case 9:
                        if((fieldId == 935789)) {
                            fieldValue = this.filterRangeMin;
                            return this.filterRangeMinFieldSpecified;
                        }
                        else {
                            return false;
                        }
                default:
                    return false;
                }
        }
        
        /// <summary>
        /// Assigns through the setters, so each accepted value raises its flag, and unmatched ids
        /// are ignored. The long casts unbox, so a boxed int such as 5 throws InvalidCastException
        /// and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        if((fieldId == 935551)) {
                            this.filterRangeMax = ((long)(fieldValue));
                        }
                        break;
                    case 2:
                        if((fieldId == 9703662)) {
                            this.filterColumn = ((AppDataContract.O365FilterField)(fieldValue));
                        }
                        break;
                    case 3:
                        if((fieldId == 2792873)) {
                            this.filterString = ((string)(fieldValue));
                        }
                        break;
                    case 9:
                        if((fieldId == 935789)) {
                            this.filterRangeMin = ((long)(fieldValue));
                        }
                        break;
                }
        }
        
        /// <summary>
        /// This class has no list fields, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int k;
                k = fieldId%10;
                return null;
        }
        
        
        
        
        /// <summary>
        /// Exact, case-sensitive names map to their ids. Unknown names map to 0, which ends in 0
        /// and matches no case in the by-id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterRangeMax":
                    return 935551;
                case "filterString":
                    return 2792873;
                case "filterRangeMin":
                    return 935789;
                case "filterColumn":
                    return 9703662;
                default:
                    return 0;
                }
        }
        
        /// <summary>
        /// The fifth Fdef argument is true only for filterColumn, the enumeration field. Ids not
        /// listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if((fieldId == 935551)) {
                        return new XmlManagedMsg.Fdef("filterRangeMax",XmlManagedMsg.PrimitiveType.Int64,935551,false,false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if((fieldId == 9703662)) {
                        return new XmlManagedMsg.Fdef("filterColumn",XmlManagedMsg.PrimitiveType.Enumeration,9703662,false,true);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if((fieldId == 2792873)) {
                        return new XmlManagedMsg.Fdef("filterString",XmlManagedMsg.PrimitiveType.String,2792873,false,false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if((fieldId == 935789)) {
                        return new XmlManagedMsg.Fdef("filterRangeMin",XmlManagedMsg.PrimitiveType.Int64,935789,false,false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates a new list on each call with the four definitions, matching those from
        /// getFieldDef. Their order differs from getFieldDef's switch, so rely on ids rather than
        /// positions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("filterRangeMax",XmlManagedMsg.PrimitiveType.Int64,935551,false,false));
            fdeflist.Add(new XmlManagedMsg.Fdef("filterString",XmlManagedMsg.PrimitiveType.String,2792873,false,false));
            fdeflist.Add(new XmlManagedMsg.Fdef("filterRangeMin",XmlManagedMsg.PrimitiveType.Int64,935789,false,false));
            fdeflist.Add(new XmlManagedMsg.Fdef("filterColumn",XmlManagedMsg.PrimitiveType.Enumeration,9703662,false,true));
            return fdeflist;
        }
        
        /// <summary>
        /// All four fields are XML attributes, so only XmlAttributeAttribute and
        /// DataMemberAttribute (as IMWSDataMember) produce a new instance. Any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1:
                        if((fieldId == 935551)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 2:
                        if((fieldId == 9703662)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 3:
                        if((fieldId == 2792873)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    case 9:
                        if((fieldId == 935789)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Rebuilds the class attributes on request: IMWSDataContract for DataContractAttribute,
        /// and an XmlRoot with the same root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                    XmlRootAttribute obj = new System.Xml.Serialization.XmlRootAttribute("App_O365FilterInfo");
                    obj.Namespace = ""; obj.IsNullable= false;
                    return obj;
                }
                default:
                    return null;
            }
        }
    }
}
