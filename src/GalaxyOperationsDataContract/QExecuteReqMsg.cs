/*
 * Holds the twelve values of a request message and pairs each one with a public flag that records
 * whether it has been assigned. Values come in either through the typed properties or by numeric
 * field id through setFieldValue. Both routes run the same property setter, so both raise the
 * flag. The CSMessageBase overrides give callers generic access. getNameToFieldId turns a member
 * name into an id, getFieldDef and getAllFields describe each field's type, getFieldValue returns
 * a value together with its flag, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes. Each id lookup first switches on the id's last decimal digit and then
 * compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    
    /// <summary>
    /// getClassAttribute rebuilds these attributes at runtime with the same root name, empty
    /// namespace and IsNullable setting. A change here must be repeated there, or the two
    /// descriptions will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QExecuteReqMsg : CSMessageBase {

        /// <summary>
        /// Each private field backs one property. A matching public ...FieldSpecified flag at the
        /// end of the class records whether the property was ever assigned, because a value such as
        /// 0, false or a default enum cannot by itself show whether it was set.
        /// </summary>
        private QDataFormat reqFormatField;

        private byte [] binaryDataField;

        private QSessionInfoMsg sessionField;

        private int flagsField;

        private QHeaderMsg headerField;

        private bool insertField;

        private string rootTagField;

        private QDataFormat responseFormatField;

        private string xmlInputField;

        private string monikerField;

        private QMachineUserInfo machineUserInfoField;

        /// <summary>
        /// This is the only list-typed member. It starts as null, not as an empty list, and stays
        /// null until something assigns it.
        /// </summary>
        private List<QOptionValue> optionValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QDataFormat reqFormat {
            get {
                return this.reqFormatField;
            }
            // Any assignment raises the flag, even one that stores the enum's default value.
            // Nothing in the class lowers a flag again; only a direct write to the public field
            // can do that.
            set {
                this.reqFormatField = value;
                this.reqFormatFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its value away, so this property only reports the flag. The flag is
        /// raised only through the reqFormat setter and can be reset only through
        /// reqFormatFieldSpecified. Every is...Set property below follows the same pattern.
        /// </summary>
        public bool isreqFormatSet {
            set{ }
            get { return this.reqFormatFieldSpecified; }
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
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still raises sessionFieldSpecified. getFieldValue still reports false
            // in that case, because it tests for null before it looks at the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            set{ }
            get { return this.sessionFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            set{ }
            get { return this.flagsFieldSpecified; }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool insert {
            get {
                return this.insertField;
            }
            set {
                this.insertField = value;
                this.insertFieldSpecified = true;
            }
        }
        public bool isinsertSet {
            set{ }
            get { return this.insertFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootTag {
            get {
                return this.rootTagField;
            }
            set {
                this.rootTagField = value;
                this.rootTagFieldSpecified = true;
            }
        }
        public bool isrootTagSet {
            set{ }
            get { return this.rootTagFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QDataFormat responseFormat {
            get {
                return this.responseFormatField;
            }
            set {
                this.responseFormatField = value;
                this.responseFormatFieldSpecified = true;
            }
        }
        public bool isresponseFormatSet {
            set{ }
            get { return this.responseFormatFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlInput {
            get {
                return this.xmlInputField;
            }
            set {
                this.xmlInputField = value;
                this.xmlInputFieldSpecified = true;
            }
        }
        public bool isxmlInputSet {
            set{ }
            get { return this.xmlInputFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moniker {
            get {
                return this.monikerField;
            }
            set {
                this.monikerField = value;
                this.monikerFieldSpecified = true;
            }
        }
        public bool ismonikerSet {
            set{ }
            get { return this.monikerFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QMachineUserInfo machineUserInfo {
            get {
                return this.machineUserInfoField;
            }
            set {
                this.machineUserInfoField = value;
                this.machineUserInfoFieldSpecified = true;
            }
        }
        public bool ismachineUserInfoSet {
            set{ }
            get { return this.machineUserInfoFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("optionValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyOperationsDataContract.QOptionValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<QOptionValue> optionValues {
            get {
                return this.optionValuesField;
            }
            set {
                this.optionValuesField = value;
                this.optionValuesFieldSpecified = true;
            }
        }
        public bool isoptionValuesSet {
            set{ }
            get { return this.optionValuesFieldSpecified; }
        }

        /// <summary>
        /// Each call builds a new descriptor holding the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QExecuteReqMsg","GalaxyOperationsDataContract",83886399);
        }

        /// <summary>
        /// The id is routed on its last digit and then matched exactly. For example, 13627015 % 10
        /// = 5 selects case 5, the second test matches, fieldValue receives the boxed flags value,
        /// and the method returns flagsFieldSpecified. For an id that matches nothing, fieldValue
        /// keeps what the caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 5276310) {
                        // The four message-reference fields (session, header, machineUserInfo,
                        // optionValues) never hand out null. When the member is null, the caller
                        // gets a new empty object and false, whatever the flag says. That object
                        // is not stored back, so changes made to it are lost unless they are
                        // passed to setFieldValue.
                        if (this.session == null) { fieldValue = new QSessionInfoMsg(); return (false); }
                        else { fieldValue = this.session; return (this.sessionFieldSpecified); }
                    } else if (fieldId == 4359000) {
                        // Strings and value types come back exactly as stored, null included, next
                        // to their flag. A rootTag that was assigned null therefore reports true
                        // with a null value.
                        fieldValue = this.rootTag;
                        return (this.rootTagFieldSpecified);
                    } else { return (false); }
                break;
                
                case 1 :
                    if (fieldId == 8292171) {
                        fieldValue = this.binaryData;
                        return (this.binaryDataFieldSpecified);
                    } else if (fieldId == 7389881) {
                        // insert comes back boxed, so the caller must unbox it as bool; the same
                        // applies to flags as int and to the two format fields as QDataFormat.
                        fieldValue = this.insert;
                        return (this.insertFieldSpecified);
                    } else if (fieldId == 11573851) {
                        fieldValue = this.moniker;
                        return (this.monikerFieldSpecified);
                    } else if (fieldId == 4728311) {
                        if (this.optionValues == null) { fieldValue = new List<QOptionValue>(); return (false); }
                        else { fieldValue = this.optionValues; return (this.optionValuesFieldSpecified); }
                    } else { return (false); }
                break;
                
                case 2 :
                    if (fieldId == 5374872) {
                        fieldValue = this.responseFormat;
                        return (this.responseFormatFieldSpecified);
                    } else { return (false); }
                break;
                
                case 5 :
                    if (fieldId == 11873845) {
                        fieldValue = this.reqFormat;
                        return (this.reqFormatFieldSpecified);
                    } else if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return (this.flagsFieldSpecified);
                    } else if (fieldId == 1576435) {
                        fieldValue = this.xmlInput;
                        return (this.xmlInputFieldSpecified);
                    } else { return (false); }
                break;
                
                case 6 :
                    if (fieldId == 10180736) {
                        if (this.machineUserInfo == null) { fieldValue = new QMachineUserInfo(); return (false); }
                        else { fieldValue = this.machineUserInfo; return (this.machineUserInfoFieldSpecified); }
                    } else { return (false); }
                break;
                
                case 9 :
                    if (fieldId == 3465869) {
                        if (this.header == null) { fieldValue = new QHeaderMsg(); return (false); }
                        else { fieldValue = this.header; return (this.headerFieldSpecified); }
                    } else { return (false); }
                break;
            }

            // This is reached for ids ending in 3, 4, 7 or 8, and for negative ids, where C# gives
            // a negative remainder (for example -5 % 10 = -5). No case handles those remainders.
            return (false);
        }

        /// <summary>
        /// Each write goes through the public property, so a successful write also raises that
        /// field's flag. An unknown id is ignored without error. The casts are direct: a value of
        /// the wrong type throws InvalidCastException. A null passed for insert, flags, reqFormat
        /// or responseFormat throws NullReferenceException when it is unboxed. Reference-typed
        /// fields accept null and are still marked as specified.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 5276310) {
                        this.session = (QSessionInfoMsg)(fieldValue);
                    } else if (fieldId == 4359000) {
                        this.rootTag = (string)(fieldValue);
                    } else { return; }
                break;
                
                case 1 :
                    if (fieldId == 8292171) {
                        this.binaryData = (byte[])(fieldValue);
                    } else if (fieldId == 7389881) {
                        this.insert = (bool)(fieldValue);
                    } else if (fieldId == 11573851) {
                        this.moniker = (string)(fieldValue);
                    } else if (fieldId == 4728311) {
                        // The cast keeps the caller's list object, so later changes made through
                        // the caller's reference show up in this message.
                        this.optionValues = (List<QOptionValue>)(fieldValue);
                    } else { return; }
                break;
                
                case 2 :
                    if (fieldId == 5374872) {
                        this.responseFormat = (QDataFormat)(fieldValue);
                    } else { return; }
                break;
                
                case 5 :
                    if (fieldId == 11873845) {
                        this.reqFormat = (QDataFormat)(fieldValue);
                    } else if (fieldId == 13627015) {
                        this.flags = (int)(fieldValue);
                    } else if (fieldId == 1576435) {
                        this.xmlInput = (string)(fieldValue);
                    } else { return; }
                break;
                
                case 6 :
                    if (fieldId == 10180736) {
                        this.machineUserInfo = (QMachineUserInfo)(fieldValue);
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
        /// Supplies a blank element object for a list field. optionValues is the only list here, so
        /// its id returns a new QOptionValue. Every other id returns null, including other ids that
        /// end in 1.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    if (fieldId == 4728311) return (new QOptionValue());
                break;
            }

            return (null);
        }

        /// <summary>
        /// Matches member names exactly and is case-sensitive. An unknown name returns 0. Because 0
        /// % 10 = 0, that value falls into case 0 of the id lookups but matches neither 5276310 nor
        /// 4359000, so getFieldDef returns null and getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "reqFormat" : return 11873845;
                case "binaryData" : return 8292171;
                case "session" : return 5276310;
                case "flags" : return 13627015;
                case "header" : return 3465869;
                case "insert" : return 7389881;
                case "rootTag" : return 4359000;
                case "responseFormat" : return 5374872;
                case "xmlInput" : return 1576435;
                case "moniker" : return 11573851;
                case "machineUserInfo" : return 10180736;
                case "optionValues" : return 4728311;
            }

            return 0;
        }

        /// <summary>
        /// Uses the same last-digit routing as getFieldValue and builds a new Fdef on every call.
        /// Each Fdef must match the entry with the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                    // Across all twelve Fdefs, the fourth argument is true only for optionValues
                    // and the fifth only for the two QDataFormat fields typed ENUM.
                    if (fieldId == 5276310) return (new Fdef("session", PrimitiveType.msgRef, 5276310, false, false));
                    else if (fieldId == 4359000) return (new Fdef("rootTag", PrimitiveType.str, 4359000, false, false));
                    else return (null);
                break;
                
                case 1 :
                    if (fieldId == 8292171) return (new Fdef("binaryData", PrimitiveType.base64Binary, 8292171, false, false));
                    else if (fieldId == 7389881) return (new Fdef("insert", PrimitiveType.boolean, 7389881, false, false));
                    else if (fieldId == 11573851) return (new Fdef("moniker", PrimitiveType.str, 11573851, false, false));
                    else if (fieldId == 4728311) return (new Fdef("optionValues", PrimitiveType.msgRef, 4728311, true, false));
                    else return (null);
                break;
                
                case 2 :
                    if (fieldId == 5374872) return (new Fdef("responseFormat", PrimitiveType.ENUM, 5374872, false, true));
                    else return (null);
                break;
                
                case 5 :
                    if (fieldId == 11873845) return (new Fdef("reqFormat", PrimitiveType.ENUM, 11873845, false, true));
                    else if (fieldId == 13627015) return (new Fdef("flags", PrimitiveType.int32, 13627015, false, false));
                    else if (fieldId == 1576435) return (new Fdef("xmlInput", PrimitiveType.str, 1576435, false, false));
                    else return (null);
                break;
                
                case 6 :
                    if (fieldId == 10180736) return (new Fdef("machineUserInfo", PrimitiveType.msgRef, 10180736, false, false));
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
        /// Lists all twelve fields, but not in declaration order. The eight fields mapped to XML
        /// attributes come first, then the four message-reference element fields. Adding a field
        /// means updating this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue
        /// and getFieldAttribute together.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> returnFields = new List<Fdef>();
            returnFields.Add(new Fdef("reqFormat", PrimitiveType.ENUM, 11873845, false, true));
            returnFields.Add(new Fdef("binaryData", PrimitiveType.base64Binary, 8292171, false, false));
            returnFields.Add(new Fdef("flags", PrimitiveType.int32, 13627015, false, false));
            returnFields.Add(new Fdef("insert", PrimitiveType.boolean, 7389881, false, false));
            returnFields.Add(new Fdef("rootTag", PrimitiveType.str, 4359000, false, false));
            returnFields.Add(new Fdef("responseFormat", PrimitiveType.ENUM, 5374872, false, true));
            returnFields.Add(new Fdef("xmlInput", PrimitiveType.str, 1576435, false, false));
            returnFields.Add(new Fdef("moniker", PrimitiveType.str, 11573851, false, false));
            returnFields.Add(new Fdef("session", PrimitiveType.msgRef, 5276310, false, false));
            returnFields.Add(new Fdef("header", PrimitiveType.msgRef, 3465869, false, false));
            returnFields.Add(new Fdef("machineUserInfo", PrimitiveType.msgRef, 10180736, false, false));
            returnFields.Add(new Fdef("optionValues", PrimitiveType.msgRef, 4728311, true, false));
            return returnFields;
        }

        /// <summary>
        /// Returns new attribute instances that describe each field's serialization. Every field
        /// answers IMWSDataMember. Attribute-mapped fields answer xmlAttributeAttribute, and
        /// element fields answer xmlElementAttribute with unqualified form. Any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 5276310) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute : return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else if (fieldId == 4359000) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else { return (null); }
                break;
                
                case 1 :
                    if (fieldId == 8292171) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else if (fieldId == 7389881) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else if (fieldId == 11573851) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else if (fieldId == 4728311) {
                        switch (attributeName) {
                            // optionValues is the only field that also answers ListAttribute, and
                            // the only one whose XmlElementAttribute carries an explicit element
                            // name.
                            case AttributeEnum.xmlElementAttribute : return (new System.Xml.Serialization.XmlElementAttribute("optionValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ListAttribute : return (new ListAttribute("GalaxyOperationsMsg.QOptionValue"));
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else { return (null); }
                break;
                
                case 2 :
                    if (fieldId == 5374872) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else { return (null); }
                break;
                
                case 5 :
                    if (fieldId == 11873845) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else if (fieldId == 1576435) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember : return (new IMWSDataMember());
                            default : return (null);
                        }
                    } else { return (null); }
                break;
                
                case 6 :
                    if (fieldId == 10180736) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute : return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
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
        /// Each call builds a new attribute. Only the three kinds listed answer; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : return (new IMWSDataContract());
                case AttributeEnum.serializableAttribute : return (new System.SerializableAttribute());
                case AttributeEnum.xmlRootAttribute : return (new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteReqMsg") { Namespace = "", IsNullable = false });
            }

            return (null);
        }
        
        /// <summary>
        /// These public flags start false and are the only record of assignment. getFieldValue
        /// returns them and the is...Set properties expose them. Setting one back to false makes
        /// its field read as unset while the stored value stays.
        /// </summary>
        public bool reqFormatFieldSpecified = false;
        
        public bool binaryDataFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool flagsFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool insertFieldSpecified = false;
        
        public bool rootTagFieldSpecified = false;
        
        public bool responseFormatFieldSpecified = false;
        
        public bool xmlInputFieldSpecified = false;
        
        public bool monikerFieldSpecified = false;

        public bool machineUserInfoFieldSpecified = false;

        public bool optionValuesFieldSpecified = false;
    }
}
