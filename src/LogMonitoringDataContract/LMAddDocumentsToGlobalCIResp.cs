/*
 * Holds a response message with two strings and a signed 64-bit error code, each in a private
 * backing field next to a public ...FieldSpecified flag that the property setter raises. The
 * CSMessageBase overrides let a generic message layer handle it by number: getNameToFieldId maps a
 * name to a field ID, the ID-keyed methods switch on fieldId % 10 before matching the full ID,
 * reads and writes go through the properties, and the attribute methods rebuild the declared
 * attributes at runtime. No field is a list, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Collections.Generic;

namespace LogMonitoringDataContract {
    /// <summary>
    /// Root element name and empty namespace are repeated in getClassAttribute and must be changed
    /// in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToGlobalCIResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMAddDocumentsToGlobalCIResp: CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only; the ...FieldSpecified flags below record whether each
        /// was assigned, since null or 0 would otherwise look the same as unset.
        /// </summary>
        private string errorStringField;
        
        private string respField;
        
        /// <summary>
        /// Signed 64-bit, exchanged as a boxed long through getFieldValue and setFieldValue and
        /// described as KINT64PRIM.
        /// </summary>
        private long errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                // Any assignment, null included, marks errorString as specified.
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            // Assigning this does nothing; only the errorString setter or the public flag field
            // changes the result, and the other is...Set properties behave the same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Setting errorCode to 0 still marks it specified, so iserrorCodeSet separates an
                // explicit 0 from no value.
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
        
        /// <summary>
        /// All flags start false, so a new response reports every field unset until its property is
        /// assigned.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool respFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        //Api to get class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and a fixed numeric
            // key.
            return(new XmlManagedMsg.Cdef("LMAddDocumentsToGlobalCIResp", "LogMonitoringDataContract",594756140));
        }
                
        //Api to get field value
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Worked routing: errorCode's 10268693 % 10 = 3 picks case 3, then the full ID is
            // compared; a match sets fieldValue and returns whether the field was assigned, while
            // any other ID leaves fieldValue untouched and returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912)
                    {
                        fieldValue = this.resp;
                        return respFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed as long.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
                
        //Api to set field value
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Writes go through the properties and so raise the flags. A boxed int for errorCode
            // throws InvalidCastException and null throws NullReferenceException, while null is
            // accepted for the two strings. Unknown IDs are ignored.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912)
                    {
                        this.resp = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (long)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                    }
                    break;

            }
        }
                
        //Api to get element instance
        public override object getElementInstance (int fieldId) {
            // With no list fields there is no item type to build, so every ID returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
                
        //Api to get fieldId from field name
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; unknown names give 0, which no ID-keyed method here
            // recognises.
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "resp":
                    return 3496912;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
                
        //Api to get field definition from field id
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            // Returns a new Fdef for a known ID and null otherwise; the arguments match those in
            // getAllFields.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912)
                    {
                        return(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.KSTRINGPRIM, 3496912, false , false ));
                    }
                    return null;

                case 3:
                    if (fieldId == 10268693)
                    {
                        return(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.KINT64PRIM, 10268693, false , false ));
                    }
                    return null;

                case 5:
                    if (fieldId == 13334585)
                    {
                        return(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.KSTRINGPRIM, 13334585, false , false ));
                    }
                    return null;

                default:
                    return null;
            }
        }
                
        //Api to get all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, with the fields in declaration order.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.KSTRINGPRIM, 13334585, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.KSTRINGPRIM, 3496912, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.KINT64PRIM, 10268693, false, false));

            return fieldList;
        }
                
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are scalars, so each answers only xmlAttr and dataMember, with
            // IMWSDataMember in place of DataMemberAttribute; other attribute kinds give null.
            switch (fieldId % 10) {
                case 2:
                    {
                        if (fieldId == 3496912)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13334585)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Reached only by unknown IDs.
            return null;
        }
                
        /// <summary>
        /// New attributes mirroring the class declaration, with IMWSDataContract standing for
        /// DataContractAttribute; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDCAttr:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.rootAttr:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAddDocumentsToGlobalCIResp") { Namespace = "", IsNullable = false };
                    }
            default:
                    return null;
            }
        }
    }
}
