/*
 * Holds the five values of a response message, each paired with a public flag that records whether
 * it was assigned. It follows the same scheme as QExecuteReqMsg. Typed properties and the id-based
 * setFieldValue both go through the same setters and raise the flags. The CSMessageBase overrides
 * map names to ids, describe field types, read values with their flags and rebuild serialization
 * attributes. Id lookups route on the last decimal digit and then compare the full id. header and
 * binaryData use the same ids here as in the request class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    
    /// <summary>
    /// getClassAttribute repeats this root name and empty namespace at runtime, so the two places
    /// must stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QExecuteRespMsg : CSMessageBase {

        /// <summary>
        /// Each private field backs one property. Its public ...FieldSpecified flag at the end of
        /// the class shows whether the property was assigned, which a value alone cannot show for 0
        /// or null.
        /// </summary>
        private string outputField;

        private byte [] binaryDataField;

        private QHeaderMsg headerField;

        private QErrorMsg errorField;

        /// <summary>
        /// A value-type member: with the flag false it reads 0, the same as an explicit 0, so only
        /// the flag tells the two apart.
        /// </summary>
        private int lastMessageInRespField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string output {
            get {
                return this.outputField;
            }
            // Any assignment raises the flag, null included. Nothing in the class lowers it except
            // a direct write to outputFieldSpecified.
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reports the flag. The other
        /// is...Set properties in this class work the same way.
        /// </summary>
        public bool isoutputSet {
            set{ }
            get { return this.outputFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte [] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
                this.binaryDataFieldSpecified = true;
            }
        }
        public bool isbinaryDataSet {
            set{ }
            get { return this.binaryDataFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            set{ }
            get { return this.headerFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified. getFieldValue still returns false
            // for a null error, because it checks for null first.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            set{ }
            get { return this.errorFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastMessageInResp {
            get {
                return this.lastMessageInRespField;
            }
            set {
                this.lastMessageInRespField = value;
                this.lastMessageInRespFieldSpecified = true;
            }
        }
        public bool islastMessageInRespSet {
            set{ }
            get { return this.lastMessageInRespFieldSpecified; }
        }

        /// <summary>
        /// Each call builds a new descriptor with the class name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QExecuteRespMsg","GalaxyOperationsDataContract",83886400);
        }

        /// <summary>
        /// The id is routed on its last digit, then matched exactly. For example, 12898824 % 10 = 4
        /// selects case 4, which matches the error field. For an unknown id, fieldValue is left as
        /// passed and the result is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 8292171) {
                        fieldValue = this.binaryData;
                        return (this.binaryDataFieldSpecified);
                    } else { return (false); }
                break;
                
                case 3 :
                    if (fieldId == 1120513) {
                        fieldValue = this.output;
                        return (this.outputFieldSpecified);
                    } else { return (false); }
                break;
                
                case 4 :
                    if (fieldId == 12898824) {
                        // For a null message reference, the caller gets a new empty QErrorMsg and
                        // false. That object is not stored in this message.
                        if (this.error == null) { fieldValue = new QErrorMsg(); return (false); }
                        else { fieldValue = this.error; return (this.errorFieldSpecified); }
                    } else { return (false); }
                break;
                
                case 8 :
                    if (fieldId == 5983878) {
                        // lastMessageInResp comes back boxed, so the caller must unbox it as int.
                        fieldValue = this.lastMessageInResp;
                        return (this.lastMessageInRespFieldSpecified);
                    } else { return (false); }
                break;
                
                case 9 :
                    if (fieldId == 3465869) {
                        if (this.header == null) { fieldValue = new QHeaderMsg(); return (false); }
                        else { fieldValue = this.header; return (this.headerFieldSpecified); }
                    } else { return (false); }
                break;
            }

            // This is reached for ids ending in 0, 2, 5, 6 or 7, and for negative ids. None of
            // those remainders has a case.
            return (false);
        }

        /// <summary>
        /// Writes through the properties, so each successful write raises the matching flag.
        /// Unknown ids are ignored. A wrong type throws InvalidCastException. A null for
        /// lastMessageInResp throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 8292171) {
                        this.binaryData = (byte[])(fieldValue);
                    } else { return; }
                break;
                
                case 3 :
                    if (fieldId == 1120513) {
                        this.output = (string)(fieldValue);
                    } else { return; }
                break;
                
                case 4 :
                    if (fieldId == 12898824) {
                        this.error = (QErrorMsg)(fieldValue);
                    } else { return; }
                break;
                
                case 8 :
                    if (fieldId == 5983878) {
                        this.lastMessageInResp = (int)(fieldValue);
                    } else { return; }
                break;
                
                case 9 :
                    if (fieldId == 3465869) {
                        this.header = (QHeaderMsg)(fieldValue);
                    } else { return; }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases because this class has no list fields, so the method always
        /// returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }

            return (null);
        }

        /// <summary>
        /// Names are matched exactly and are case-sensitive. An unknown name returns 0, which
        /// matches no field id, so the other lookups return null or false for it.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "output" : return 1120513;
                case "binaryData" : return 8292171;
                case "header" : return 3465869;
                case "error" : return 12898824;
                case "lastMessageInResp" : return 5983878;
            }

            return 0;
        }

        /// <summary>
        /// Uses the same digit routing as getFieldValue and builds a new Fdef per call. Each Fdef
        /// must agree with the entry for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 8292171) return (new Fdef("binaryData", PrimitiveType.base64Binary, 8292171, false, false));
                    else return (null);
                break;
                
                case 3 :
                    if (fieldId == 1120513) return (new Fdef("output", PrimitiveType.str, 1120513, false, false));
                    else return (null);
                break;
                
                case 4 :
                    if (fieldId == 12898824) return (new Fdef("error", PrimitiveType.msgRef, 12898824, false, false));
                    else return (null);
                break;
                
                case 8 :
                    if (fieldId == 5983878) return (new Fdef("lastMessageInResp", PrimitiveType.int32, 5983878, false, false));
                    else return (null);
                break;
                
                case 9 :
                    if (fieldId == 3465869) return (new Fdef("header", PrimitiveType.msgRef, 3465869, false, false));
                    else return (null);
                break;
            }

            return (null);
        }

        /// <summary>
        /// Lists the three attribute-mapped fields first, then the two message-reference fields,
        /// header and error. A new field must also be added to getFieldDef, getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> returnFields = new List<Fdef>();
            returnFields.Add(new Fdef("output", PrimitiveType.str, 1120513, false, false));
            returnFields.Add(new Fdef("binaryData", PrimitiveType.base64Binary, 8292171, false, false));
            returnFields.Add(new Fdef("lastMessageInResp", PrimitiveType.int32, 5983878, false, false));
            returnFields.Add(new Fdef("header", PrimitiveType.msgRef, 3465869, false, false));
            returnFields.Add(new Fdef("error", PrimitiveType.msgRef, 12898824, false, false));
            return returnFields;
        }

        /// <summary>
        /// Every field answers IMWSDataMember. output, binaryData and lastMessageInResp answer
        /// xmlAttributeAttribute; header and error answer xmlElementAttribute with unqualified
        /// form. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 8292171) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else { return (null); }
                break;
                
                case 3 :
                    if (fieldId == 1120513) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else { return (null); }
                break;
                
                case 4 :
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute : return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else { return (null); }
                break;
                
                case 8 :
                    if (fieldId == 5983878) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else { return (null); }
                break;
                
                case 9 :
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute : return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else { return (null); }
                break;
            }
            return (null);
        }

        /// <summary>
        /// Builds a new attribute for each of the three listed kinds; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return (new IMWSDataContract());
                case AttributeEnum.serializableAttribute : return (new System.SerializableAttribute());
                case AttributeEnum.xmlRootAttribute : return (new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteRespMsg") { Namespace = "", IsNullable = false });
            }

            return (null);
        }
        
        /// <summary>
        /// These public flags start false and record assignment only. Setting one back to false
        /// makes getFieldValue and the is...Set properties treat that field as unset, though its
        /// stored value remains.
        /// </summary>
        public bool outputFieldSpecified = false;
        
        public bool binaryDataFieldSpecified = false;

        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool lastMessageInRespFieldSpecified = false;
    }
}
