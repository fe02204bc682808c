/*
 * Holds one result record with five fields: errorMessage, errorCode, arrayName, arrayId and
 * uniqueIdentifier, each serialized as an XML attribute. Every property setter also sets a
 * matching Specified flag, so the object can tell a field that was assigned from one left at its
 * default. The CSMessageBase overrides expose the same five fields through integer field ids.
 * getNameToFieldId maps a name to its id, and getFieldValue and setFieldValue read and write by
 * that id. getFieldDef, getAllFields and the two attribute methods describe each field's type and
 * serialization attributes as plain objects.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
namespace PrireVio {
    /// <summary>
    /// getClassAttribute builds this root name, empty namespace and IsNullable false again by hand,
    /// so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmResult", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddArraySvmResult : CSMessageBase {
        
        /// <summary>
        /// Starts false and becomes true on any assignment to errorMessage, null included; no code
        /// in this class sets it back to false. getFieldValue returns it as its result for this
        /// field.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Needed because errorCode is an int: a stored 0 looks the same whether it was assigned or
        /// never touched, and only this flag tells the two apart.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Becomes true on any assignment to arrayName, including null or an empty string.
        /// </summary>
        public bool arrayNameFieldSpecified = false;
        
        /// <summary>
        /// Like errorCodeFieldSpecified, this is the only way to tell an assigned arrayId of 0 from
        /// the default 0.
        /// </summary>
        public bool arrayIdFieldSpecified = false;
        
        public bool uniqueIdentifierFieldSpecified = false;
        
        /// <summary>
        /// Backing fields are written only through the properties, including from setFieldValue, so
        /// every write also sets the matching flag.
        /// </summary>
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string arrayNameField;
        
        private int arrayIdField;
        
        private string uniqueIdentifierField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Marks the field set whatever the value, so assigning null still counts as specified.
            set {
                this.errorMessageField = value;this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded; the flag
        /// changes only through the errorMessage setter.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still sets the flag, which is how an explicit zero code stays
            // distinguishable from an unset one.
            set {
                this.errorCodeField = value;this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; writing to it has no effect.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;this.arrayNameFieldSpecified = true;
            }
        }

        public bool isarrayNameSet {
            get {
                return arrayNameFieldSpecified;
            }
            set
            {
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            // Any int is accepted, negatives included; the flag is set on every assignment.
            set {
                this.arrayIdField = value;this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet {
            get {
                return arrayIdFieldSpecified;
            }
            set
            {
            }
        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueIdentifier {
            get {
                return this.uniqueIdentifierField;
            }
            // Marks the field set even for null, the same as the other setters.
            set {
                this.uniqueIdentifierField = value;this.uniqueIdentifierFieldSpecified = true;
            }
        }

        public bool isuniqueIdentifierSet {
            get {
                return uniqueIdentifierFieldSpecified;
            }
            set
            {
            }
        
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed numeric
        /// identifier, so callers never share one instance.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("AddArraySvmResult", "PrireVio",2024346543);
                
            return c;
        }

        /// <summary>
        /// Finds a field in two steps: the last decimal digit of fieldId (fieldId % 10), then the
        /// exact id. For example, 10268693 % 10 is 3, so it reaches case 3, matches 10268693,
        /// stores the boxed errorCode in fieldValue and returns errorCodeFieldSpecified. The result
        /// is the Specified flag, not whether the id was found: a known but unassigned field still
        /// writes its default and returns false. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case and falls to
            // default.
            switch(fieldId % 10) {
                // Only 8733530 ends in 0 here. Id 0, which getNameToFieldId returns for unknown
                // names, also lands in this case and then fails the inner match.
                case 0 :
                    switch(fieldId) {
                        case 8733530: 
                            fieldValue = uniqueIdentifier;
                            return uniqueIdentifierFieldSpecified;
                        default:
                            return false;
                    }
                case 3 :
                    switch(fieldId) {
                        case 10268693: 
                            // errorCode is boxed into an object here, so the caller gets a copy of
                            // the int, not a live link to the field.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 4 :
                    switch(fieldId) {
                        case 3754324: 
                            fieldValue = arrayId;
                            return arrayIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6 :
                    switch(fieldId) {
                        case 953476: 
                            fieldValue = arrayName;
                            return arrayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7 :
                    switch(fieldId) {
                        case 12053727: 
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and writes through the properties,
        /// so each matched write also sets its flag. An id that matches nothing leaves the object
        /// unchanged and raises no error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 8733530:
                            // A non-string value makes the cast throw InvalidCastException; null
                            // passes the cast and still marks uniqueIdentifier as set.
                            uniqueIdentifier = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                case 3 :
                    switch(fieldId) {
                        case 10268693:
                            // Unboxing needs an exact boxed int: null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            errorCode = (int) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                case 4 :
                    switch(fieldId) {
                        case 3754324:
                            arrayId = (int) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                case 6 :
                    switch(fieldId) {
                        case 953476:
                            arrayName = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                case 7 :
                    switch(fieldId) {
                        case 12053727:
                            errorMessage = (string) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }        
        }

        /// <summary>
        /// No field in this class is a list, so there is no element to create and every id returns
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Does the reverse of the ids used by the other methods. Matching is case-sensitive, so
        /// "ErrorCode" returns 0; an unknown or null name also returns 0, which no field uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                     return 10268693;
                case "arrayName":
                     return 953476;
                case "arrayId":
                     return 3754324;
                case "uniqueIdentifier":
                     return 8733530;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id with the same arguments getAllFields uses, choosing
        /// CCFT_STRING or CCFT_INT to match the property type; both trailing flags are false for
        /// every field here. An unknown id returns null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 8733530: 
                            Fdef fd8733530 = new Fdef("uniqueIdentifier",XmlManagedMsg.PrimitiveType.CCFT_STRING,8733530,false,false);
                            return fd8733530;
                        default:
                            return null;
                    }
                case 3 :
                    switch(fieldId) {
                        case 10268693: 
                            Fdef fd10268693 = new Fdef("errorCode",XmlManagedMsg.PrimitiveType.CCFT_INT,10268693,false,false);
                            return fd10268693;
                        default:
                            return null;
                    }
                case 4 :
                    switch(fieldId) {
                        case 3754324: 
                            Fdef fd3754324 = new Fdef("arrayId",XmlManagedMsg.PrimitiveType.CCFT_INT,3754324,false,false);
                            return fd3754324;
                        default:
                            return null;
                    }
                case 6 :
                    switch(fieldId) {
                        case 953476: 
                            Fdef fd953476 = new Fdef("arrayName",XmlManagedMsg.PrimitiveType.CCFT_STRING,953476,false,false);
                            return fd953476;
                        default:
                            return null;
                    }
                case 7 :
                    switch(fieldId) {
                        case 12053727: 
                            Fdef fd12053727 = new Fdef("errorMessage",XmlManagedMsg.PrimitiveType.CCFT_STRING,12053727,false,false);
                            return fd12053727;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, so a caller can change
        /// it without affecting later calls. The names, types and ids repeat those in getFieldDef
        /// and getNameToFieldId and must change together with them.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            
            Fdef fdef0 = new Fdef("errorMessage",XmlManagedMsg.PrimitiveType.CCFT_STRING,12053727,false,false);
            allFields.Add(fdef0);
            Fdef fdef1 = new Fdef("errorCode",XmlManagedMsg.PrimitiveType.CCFT_INT,10268693,false,false);
            allFields.Add(fdef1);
            Fdef fdef2 = new Fdef("arrayName",XmlManagedMsg.PrimitiveType.CCFT_STRING,953476,false,false);
            allFields.Add(fdef2);
            Fdef fdef3 = new Fdef("arrayId",XmlManagedMsg.PrimitiveType.CCFT_INT,3754324,false,false);
            allFields.Add(fdef3);
            Fdef fdef4 = new Fdef("uniqueIdentifier",XmlManagedMsg.PrimitiveType.CCFT_STRING,8733530,false,false);
            allFields.Add(fdef4);
            return allFields;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on each property: XMLATTRIBUTE gives an
        /// XmlAttributeAttribute and IMWSDATAMEMBER gives an IMWSDataMember. Any other kind,
        /// XMLELEMENT included, returns null because none of these fields is an XML element.
        /// Unknown ids also return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 :
                    switch(fieldId) {
                        case 8733530: 
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                                    return dataMem;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3 :
                    switch(fieldId) {
                        case 10268693: 
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                                    return dataMem;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4 :
                    switch(fieldId) {
                        case 3754324: 
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                                    return dataMem;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6 :
                    switch(fieldId) {
                        case 953476: 
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                                    return dataMem;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7 :
                    switch(fieldId) {
                        case 12053727: 
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttr;
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                                    return dataMem;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDATACONTRACT, SERIALIZABLE and XMLROOT each
        /// produce a new instance, and any other kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                {
                    XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    System.SerializableAttribute serial = new System.SerializableAttribute();
                    return serial;
                }
                case AttributeEnum.XMLROOT:
                {
                    // Copies the root name, empty namespace and IsNullable false from the
                    // XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmResult");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public AddArraySvmResult() {
        }
            
    }
}
