/*
 * Declares seven message classes that derive from CSMessageBase. Each class pairs XML and
 * data-contract attributes with overrides that let a generic message layer read, write and
 * describe fields by numeric id instead of by reflection. Each value setter also raises a matching
 * public ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. An id obtained from getNameToFieldId drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, each of which switches first on fieldId % 10
 * and then on the exact id. CvFailoverCommservDBDataPathResp carries a list of
 * CvFailoverCommServeDataPath entries, and its getElementInstance creates new entries of that
 * type.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverReq", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public partial class StartCvFailoverReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for activeNode. It starts at 0, so only activeNodeFieldSpecified can tell
        /// an assigned 0 apart from a value that was never set.
        /// </summary>
        private int activeNodeField;

        /// <summary>
        /// Serialized as an XML attribute of the root element and as the data member "activeNode".
        /// Any assignment through this setter, including 0, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="activeNode")]
        public int activeNode {
            get {
                return this.activeNodeField;
            }
            set {
                this.activeNodeField = value;
                // Raising the flag here is what makes getFieldValue return true. A direct write to
                // activeNodeField would leave the flag false.
                this.activeNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of activeNodeFieldSpecified. The setter discards its argument, so this
        /// becomes true only through the activeNode setter or a direct write to the public flag
        /// field.
        /// </summary>
        public bool isactiveNodeSet {
            get {
                return this.activeNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by its name and namespace strings. A new Cdef is built on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartCvFailoverReq", "CNSessionDataContract", 156019383);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            
            // Dispatches first on the last decimal digit of the id and then on the exact id.
            // 13741608 % 10 is 8, so activeNode is reached through case 8. Any other id, including
            // the 0 returned for an unknown name, falls through to return false.
            switch(fieldId % 10) {
                
                case 8:
                    switch(fieldId) {
                        
                        case 13741608:
                            // The value is written even when it was never assigned, so a caller
                            // receives 0 together with a false return rather than an untouched
                            // fieldValue.
                            fieldValue = activeNode;
                            return activeNodeFieldSpecified;
                        break;
                    }
                break;
            }
            // For an unmatched id, fieldValue keeps whatever the caller passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            
            switch(fieldId % 10) {
                
                case 8:
                    switch(fieldId) {
                        
                        case 13741608:
                            // The (int) unboxing needs a boxed int exactly: a boxed long or a null
                            // throws. Assigning through the property also raises the specified
                            // flag. Ids with no case are ignored without error.
                            this.activeNode = ((int)(fieldValue));
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// This class has no list field, so the empty switch always leads to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a serialized member name to the id used by the other lookups. Matching is
        /// case-sensitive, so "ActiveNode" returns 0, an id that no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName) {
                
                case "activeNode":
                    return 13741608;
                break;
                default:
                    return 0;
                break;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, the Int32 type code and the id, with both trailing
        /// flags false. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch(fieldId % 10) {
                
                case 8:
                    switch(fieldId) {
                        
                        case 13741608:
                            return new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 13741608, false, false);
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, so a caller may modify it without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            List<XmlManagedMsg.Fdef> allDefs = new List<XmlManagedMsg.Fdef>();
            allDefs.Add(new XmlManagedMsg.Fdef("activeNode", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 13741608, false, false));
            return allDefs;
        }

        /// <summary>
        /// Reports activeNode as an XML attribute carrying an IMWSDataMember. XmlElementAttribute
        /// is explicitly null. Attribute kinds without a case, and unknown ids, also fall through
        /// to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(fieldId % 10) {
                
                case 8:
                    switch(fieldId) {
                        
                        case 13741608:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the data-contract, serializable and XML-root queries yield an attribute, each
        /// created fresh. The other listed kinds, and any kind without a case, return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot name from the class declaration. Editing one without the
                    // other leaves the two descriptions of the root element out of step.
                    return new XmlRootAttribute("CNSession_StartCvFailoverReq"){Namespace="", IsNullable=false};
                break;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                break;
            }
            return null;
        }

        /// <summary>
        /// Public and initially false. It is raised by the activeNode setter and returned by
        /// getFieldValue; nothing in this class lowers it again.
        /// </summary>
        public bool activeNodeFieldSpecified = false;
    }

    [System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverResp", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public partial class StartCvFailoverResp : CSMessageBase {

        /// <summary>
        /// Backing stores for the response values. Both start at their defaults (null and 0), so
        /// the flags below are the only record of whether a value was assigned.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// This errorCode is a 32-bit int, while CvFailoverStartZookeeperResp uses a 64-bit
        /// errorCode under the same id. Values passed to setFieldValue here must therefore be boxed
        /// ints.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Assigning null through this setter still marks errorString as specified, so
        /// iserrorStringSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="errorString")]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument. The flag changes only through the errorString setter or
        /// the public flag field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment, including 0, marks errorCode as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="errorCode")]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartCvFailoverResp", "CNSessionDataContract", 155757783);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            
            // The two fields land in separate buckets: 10268693 % 10 is 3 and 13334585 % 10 is 5.
            // Each case then confirms the exact id.
            switch(fieldId % 10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 10268693:
                            // Returns the specified flag, not whether the code is non-zero.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        
                        case 13334585:
                            // A null assigned through the setter comes back as null with a true
                            // return.
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        break;
                    }
                break;
            }
            // Reached for other last digits, or for an id in a matching bucket without an exact
            // match. For example, 10268703 ends in 3 but matches no case.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            
            switch(fieldId % 10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 10268693:
                            // A boxed long throws here even if its value fits in 32 bits, because
                            // unboxing requires the exact type.
                            this.errorCode = ((int)(fieldValue));
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        
                        case 13334585:
                            // The string cast accepts null and stores it, which still marks
                            // errorString as specified. A non-string object throws
                            // InvalidCastException.
                            this.errorString = ((string)(fieldValue));
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The inverse of the ids in the switches above. For example, "errorCode" gives 10268693,
        /// which getFieldDef then resolves through case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName) {
                
                case "errorString":
                    return 13334585;
                break;
                case "errorCode":
                    return 10268693;
                break;
                default:
                    return 0;
                break;
            }
        }

        /// <summary>
        /// Type codes follow the property types: Int32 for errorCode and String for errorString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch(fieldId % 10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 10268693, false, false);
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13334585, false, false);
                        break;
                    }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            // Order is errorString and then errorCode, the declaration order, not the order of the
            // id cases.
            List<XmlManagedMsg.Fdef> allDefs = new List<XmlManagedMsg.Fdef>();
            allDefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13334585, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt32, 10268693, false, false));
            return allDefs;
        }

        /// <summary>
        /// Both fields give the same answers: an XmlAttributeAttribute and an IMWSDataMember, with
        /// XmlElementAttribute null. Kinds without a case fall through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(fieldId % 10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 10268693:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        
                        case 13334585:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// The class-level answers are the same as for the other messages here. Only the root
        /// element name differs.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_StartCvFailoverResp"){Namespace="", IsNullable=false};
                break;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                break;
            }
            return null;
        }

        /// <summary>
        /// Both flags are raised by their setters and returned from getFieldValue. This class never
        /// resets them.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }

    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStartZookeeperReq", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public partial class CvFailoverStartZookeeperReq : CSMessageBase {
        
        /// <summary>
        /// This request declares no fields, so every field lookup below resolves nothing.
        /// getFieldValue returns false, getNameToFieldId returns 0, the definition list is empty,
        /// and only class-level attribute queries produce anything.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvFailoverStartZookeeperReq", "CNSessionDataContract", 152947471);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            
            // The empty switch does nothing. Every id reaches the false return, and fieldValue
            // stays as passed.
            switch(fieldId % 10) {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            
            // Any id is ignored: nothing is stored and no exception is raised.
            switch(fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId) {
            
            // No list field exists, so null is returned for every id.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            
            // Only the default branch exists, so every name, including null, maps to 0.
            switch(fieldName) {
                default:
                    return 0;
                break;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            // No definitions exist, so any id yields null.
            switch(fieldId % 10) {
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            // Returns a fresh empty list, so callers can iterate it without a null check.
            List<XmlManagedMsg.Fdef> allDefs = new List<XmlManagedMsg.Fdef>();
            return allDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            // With no fields, every per-field attribute query answers null.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// These class-level attributes are the only metadata this message reports.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_CvFailoverStartZookeeperReq"){Namespace="", IsNullable=false};
                break;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                break;
            }
            return null;
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStartZookeeperResp", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public partial class CvFailoverStartZookeeperResp : CSMessageBase {

        /// <summary>
        /// Holds the message string, which stays null until it is assigned.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// errorCode is 64-bit here. setFieldValue unboxes with (long), so a boxed int throws at
        /// runtime even though its value would fit.
        /// </summary>
        private long errorCodeField;

        /// <summary>
        /// Assigning null through this setter still marks errorString as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="errorString")]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter raises errorCodeFieldSpecified for any value, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="errorCode")]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag follows only the errorCode setter or the
        /// public field.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the class by its name and namespace strings, with a fresh object on each
            // call.
            return new XmlManagedMsg.Cdef("CvFailoverStartZookeeperResp", "CNSessionDataContract", 161191807);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            
            // The ids are the same as in StartCvFailoverResp, so one name-to-id mapping serves
            // both. Only the type of errorCode differs.
            switch(fieldId % 10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 10268693:
                            // Boxes a long, so a caller unboxing the result must use long, not
                            // int.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        
                        case 13334585:
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        break;
                    }
                break;
            }
            // Unmatched ids leave fieldValue untouched and report false.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            
            switch(fieldId % 10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 10268693:
                            // Unboxes to long. Passing a boxed int, such as the value
                            // StartCvFailoverResp's errorCode yields, throws InvalidCastException.
                            this.errorCode = ((long)(fieldValue));
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        
                        case 13334585:
                            // A null is stored and still marks errorString as specified.
                            this.errorString = ((string)(fieldValue));
                        break;
                    }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            
            // Case-sensitive name match. Any other name returns 0, which no case in this class
            // accepts.
            switch(fieldName) {
                
                case "errorString":
                    return 13334585;
                break;
                case "errorCode":
                    return 10268693;
                break;
                default:
                    return 0;
                break;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch(fieldId % 10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 10268693:
                            // The Int64 code matches the long property. Because the id equals that
                            // of the int errorCode in StartCvFailoverResp, the type has to come
                            // from this definition, not from the id.
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 10268693, false, false);
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13334585, false, false);
                        break;
                    }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            List<XmlManagedMsg.Fdef> allDefs = new List<XmlManagedMsg.Fdef>();
            // Definition order is errorString first, then errorCode.
            allDefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13334585, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 10268693, false, false));
            return allDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            // Both fields answer as XML attributes with an IMWSDataMember. An attribute kind
            // without a case drops out of the inner switch and reaches the final null.
            switch(fieldId % 10) {
                
                case 3:
                    switch(fieldId) {
                        
                        case 10268693:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
                case 5:
                    switch(fieldId) {
                        
                        case 13334585:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the XML-root name sets these class-level answers apart from the other messages.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_CvFailoverStartZookeeperResp"){Namespace="", IsNullable=false};
                break;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                break;
            }
            return null;
        }

        /// <summary>
        /// Public flags, false until their setters run, and returned by getFieldValue.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathReq", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public partial class CvFailoverCommservDBDataPathReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for the single instance value, null until it is assigned.
        /// </summary>
        private string instanceField;

        /// <summary>
        /// Serialized as an XML attribute. Assignment through the setter, including null, sets
        /// instanceFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="instance")]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so only the instance setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvFailoverCommservDBDataPathReq", "CNSessionDataContract", 159182922);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            
            // 1479829 % 10 is 9, so the id is matched inside case 9. Every other id returns false.
            switch(fieldId % 10) {
                
                case 9:
                    switch(fieldId) {
                        
                        case 1479829:
                            fieldValue = instance;
                            // A false return can come with a null instance, because the value is
                            // written before the flag is checked.
                            return instanceFieldSpecified;
                        break;
                    }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            
            switch(fieldId % 10) {
                
                case 9:
                    switch(fieldId) {
                        
                        case 1479829:
                            // The string cast accepts null; storing it through the property still
                            // marks the field as specified.
                            this.instance = ((string)(fieldValue));
                        break;
                    }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName) {
                
                // Only the exact name "instance" resolves; "Instance" returns 0.
                case "instance":
                    return 1479829;
                break;
                default:
                    return 0;
                break;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch(fieldId % 10) {
                
                case 9:
                    switch(fieldId) {
                        
                        case 1479829:
                            // String type and not a list, so both trailing flags are false.
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1479829, false, false);
                        break;
                    }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            List<XmlManagedMsg.Fdef> allDefs = new List<XmlManagedMsg.Fdef>();
            allDefs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1479829, false, false));
            return allDefs;
        }

        /// <summary>
        /// The single field answers as an XML attribute with an IMWSDataMember. XmlElementAttribute
        /// is explicitly null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(fieldId % 10) {
                
                case 9:
                    switch(fieldId) {
                        
                        case 1479829:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level answers follow the same pattern as the other messages, with this class's
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathReq"){Namespace="", IsNullable=false};
                break;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                break;
            }
            return null;
        }

        /// <summary>
        /// Raised by the instance setter and never cleared here.
        /// </summary>
        public bool instanceFieldSpecified = false;
    }

    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverCommServeDataPath", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public partial class CvFailoverCommServeDataPath : CSMessageBase {

        /// <summary>
        /// Three string values describe one entry. This class is also the element type of
        /// dataBasePathList in CvFailoverCommservDBDataPathResp, whose getElementInstance creates
        /// it.
        /// </summary>
        private string databaseNameField;

        private string logicalNameField;

        private string physicalPathField;

        /// <summary>
        /// The setter marks databaseName as specified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="databaseName")]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter marks logicalName as specified for any value, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="logicalName")]
        public string logicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }

        public bool islogicalNameSet {
            get {
                return this.logicalNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter marks physicalPath as specified for any value, including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="physicalPath")]
        public string physicalPath {
            get {
                return this.physicalPathField;
            }
            set {
                this.physicalPathField = value;
                this.physicalPathFieldSpecified = true;
            }
        }

        public bool isphysicalPathSet {
            get {
                return this.physicalPathFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvFailoverCommServeDataPath", "CNSessionDataContract", 156929869);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            
            // The three ids fall into three buckets: 10668710 ends in 0, 14507572 in 2 and 1537436
            // in 6. An unknown name resolves to 0, which also lands in case 0, fails the exact
            // match on 10668710 and reaches return false.
            switch(fieldId % 10) {
                
                case 0:
                    switch(fieldId) {
                        
                        case 10668710:
                            fieldValue = databaseName;
                            return databaseNameFieldSpecified;
                        break;
                    }
                break;
                case 2:
                    switch(fieldId) {
                        
                        case 14507572:
                            fieldValue = logicalName;
                            return logicalNameFieldSpecified;
                        break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        
                        case 1537436:
                            // Each branch writes its value and returns its own flag, independent
                            // of the other two fields.
                            fieldValue = physicalPath;
                            return physicalPathFieldSpecified;
                        break;
                    }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            
            // Each case assigns through the property, so the matching flag is raised. A non-string
            // argument throws InvalidCastException, and ids without a case are ignored.
            switch(fieldId % 10) {
                
                case 0:
                    switch(fieldId) {
                        
                        case 10668710:
                            this.databaseName = ((string)(fieldValue));
                        break;
                    }
                break;
                case 2:
                    switch(fieldId) {
                        
                        case 14507572:
                            this.logicalName = ((string)(fieldValue));
                        break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        
                        case 1537436:
                            this.physicalPath = ((string)(fieldValue));
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// An entry has no nested lists, so no element instance is produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names map one-to-one to the three ids used above. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName) {
                
                case "databaseName":
                    return 10668710;
                break;
                case "logicalName":
                    return 14507572;
                break;
                case "physicalPath":
                    return 1537436;
                break;
                default:
                    return 0;
                break;
            }
        }

        /// <summary>
        /// Each definition uses the String type with both trailing flags false. An unknown id
        /// yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch(fieldId % 10) {
                
                case 0:
                    switch(fieldId) {
                        
                        case 10668710:
                            return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 10668710, false, false);
                        break;
                    }
                break;
                case 2:
                    switch(fieldId) {
                        
                        case 14507572:
                            return new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14507572, false, false);
                        break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        
                        case 1537436:
                            return new XmlManagedMsg.Fdef("physicalPath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1537436, false, false);
                        break;
                    }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            // Definition order is databaseName, logicalName, then physicalPath, built fresh per
            // call.
            List<XmlManagedMsg.Fdef> allDefs = new List<XmlManagedMsg.Fdef>();
            allDefs.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 10668710, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14507572, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("physicalPath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1537436, false, false));
            return allDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            // All three fields give the same attribute answers: XML attribute plus IMWSDataMember,
            // and null for XmlElementAttribute.
            switch(fieldId % 10) {
                
                case 0:
                    switch(fieldId) {
                        
                        case 10668710:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
                case 2:
                    switch(fieldId) {
                        
                        case 14507572:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        
                        case 1537436:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level answers are the same as for the other messages apart from the root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_CvFailoverCommServeDataPath"){Namespace="", IsNullable=false};
                break;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                break;
            }
            return null;
        }

        /// <summary>
        /// The three flags are independent. Each is raised only by its own setter or by a direct
        /// write.
        /// </summary>
        public bool databaseNameFieldSpecified = false;

        public bool logicalNameFieldSpecified = false;

        public bool physicalPathFieldSpecified = false;
    }

    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathResp", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public partial class CvFailoverCommservDBDataPathResp : CSMessageBase {

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one dataBasePathList element per
        /// entry, with no wrapper element. The ListAttribute names the entry type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataBasePathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.CvFailoverCommServeDataPath")]
        [DataMember(Name="dataBasePathList")]
        public System.Collections.Generic.List<CNSessionDataContract.CvFailoverCommServeDataPath> dataBasePathList {
            get {
                return this.dataBasePathListField;
            }
            set {
                // Assigning null still marks the list as specified. getFieldValue, however,
                // reports false for a null list.
                this.dataBasePathListField = value;
                this.dataBasePathListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag follows only the list setter or the public
        /// field.
        /// </summary>
        public bool isdataBasePathListSet {
            get {
                return this.dataBasePathListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvFailoverCommservDBDataPathResp", "CNSessionDataContract", 153164196);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            
            // 2034974 % 10 is 4, so only case 4 can match.
            switch(fieldId % 10) {
                
                case 4:
                    switch(fieldId) {
                        
                        case 2034974:
                            // A null list produces a fresh empty list in fieldValue and a false
                            // return, even when the flag is true after an explicit null
                            // assignment. The stored field stays null.
                            if ((dataBasePathList == null)) {
                                fieldValue = new System.Collections.Generic.List<CNSessionDataContract.CvFailoverCommServeDataPath>();
                                return false;
                            }
                            // The caller receives this same list object, not a copy, so changes
                            // made through fieldValue show up in this message.
                            fieldValue = dataBasePathList;
                            return dataBasePathListFieldSpecified;
                        break;
                    }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            
            switch(fieldId % 10) {
                
                case 4:
                    switch(fieldId) {
                        
                        case 2034974:
                            // Stores the list reference as given. A list of another element type
                            // throws InvalidCastException, and null is stored and marked as
                            // specified.
                            this.dataBasePathList = ((System.Collections.Generic.List<CNSessionDataContract.CvFailoverCommServeDataPath>)(fieldValue));
                        break;
                    }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            
            // Returns a new CvFailoverCommServeDataPath for the list id on each call. Any other id
            // yields null.
            switch(fieldId % 10) {
                
                case 4:
                    switch(fieldId) {
                        
                        case 2034974:
                            return new CNSessionDataContract.CvFailoverCommServeDataPath();
                        break;
                    }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName) {
                
                // "dataBasePathList" maps to 2034974. Every other name maps to 0.
                case "dataBasePathList":
                    return 2034974;
                break;
                default:
                    return 0;
                break;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch(fieldId % 10) {
                
                case 4:
                    switch(fieldId) {
                        
                        case 2034974:
                            // The Cmessage type code and a true fourth argument set this list
                            // field apart from the scalar fields in this file, which all pass
                            // false.
                            return new XmlManagedMsg.Fdef("dataBasePathList", XmlManagedMsg.PrimitiveType.PrimitiveTypeCmessage, 2034974, true, false);
                        break;
                    }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            List<XmlManagedMsg.Fdef> allDefs = new List<XmlManagedMsg.Fdef>();
            // The only definition, rebuilt on each call.
            allDefs.Add(new XmlManagedMsg.Fdef("dataBasePathList", XmlManagedMsg.PrimitiveType.PrimitiveTypeCmessage, 2034974, true, false));
            return allDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            // Unlike the scalar fields, this one answers as an XML element and also returns a
            // ListAttribute. XmlAttributeAttribute is null for it.
            switch(fieldId % 10) {
                
                case 4:
                    switch(fieldId) {
                        
                        case 2034974:
                            switch(attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return null;
                                break;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form repeat the
                                    // XmlElementAttribute on the property.
                                    return new XmlElementAttribute("dataBasePathList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CNSessionMsg.CvFailoverCommServeDataPath");
                                break;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                break;
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level answers match the other messages apart from the root element name.
        /// ListAttribute is null at class level; it is answered only for the list field.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                break;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CNSession_CvFailoverCommservDBDataPathResp"){Namespace="", IsNullable=false};
                break;
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Backing list, null until assigned. Its place after the methods has no effect on
        /// behavior.
        /// </summary>
        private System.Collections.Generic.List<CNSessionDataContract.CvFailoverCommServeDataPath> dataBasePathListField;
        
        /// <summary>
        /// Raised by the list setter, including for null, and never cleared by this class.
        /// </summary>
        public bool dataBasePathListFieldSpecified = false;
    }
}
