/*
 * Holds one enterprise-apps message with six optional fields, reachable through ordinary
 * properties and through an integer field-id interface overriding CSMessageBase. Each field has a
 * public Specified flag that starts false and is set true by the property setter, so it records
 * assignment rather than non-null. The id-based methods bucket an id by its last decimal digit,
 * then compare the exact id, and getNameToFieldId supplies those ids from property names.
 * getAllFields, getFieldAttribute and getClassAttribute repeat at runtime the names, kinds and
 * attributes declared on the properties and class, so both sides must change together.
 */
using System.Collections.Generic;
using CymeFen;
using IdaDataContract;

namespace CalviTec {
    //////////////////////////////////////////////////////////////////////
    #region EnterpriseAppsReqResp
    //////////////////////////////////////////////////////////////////////

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_EnterpriseAppsReqResp", Namespace="", IsNullable=false)]
    public class EnterpriseAppsReqResp : CSMessageBase {

        #region Field-level
        /// <summary>
        /// Backing fields are touched only through the properties below, including from the
        /// id-based methods; writing one directly would leave its Specified flag unchanged.
        /// </summary>
        private EnterpriseAppsMsgType msgTypeField;

        private EnterpriseAppsAppType appTypeField;

        private string xmlStringField;

        private GenericEnterpriseRstTask genericAppRstTaskField;

        private GenericEnterpriseApp genericAppField;

        private CymeFen.GenericResp errorField;

        /// <summary>
        /// Each flag starts false and becomes true on any property assignment, including null or
        /// the enum default, so true means assigned, not non-null. The flags are public, so outside
        /// code can set or clear them without touching the value; getFieldValue returns them as its
        /// result and the is...Set properties read them.
        /// </summary>
        public bool msgTypeFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool xmlStringFieldSpecified = false;

        public bool genericAppRstTaskFieldSpecified = false;

        public bool genericAppFieldSpecified = false;

        public bool errorFieldSpecified = false;
        #endregion

        //////////////////////////////////////////////////////////////////////

        #region Metadata
        public EnterpriseAppsReqResp() {
        }
        /// <summary>
        /// Returns the class name, namespace and numeric class id for the message base; this name
        /// lacks the Zentarix_ prefix used by the XmlRoot attribute and getClassAttribute, so the
        /// two names differ.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnterpriseAppsReqResp", "CalviTec", 375267451) ;
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns its
        /// Specified flag. For a class-typed field holding null, fieldValue receives a new empty
        /// instance and the result is false even if the flag is true. Enum and string fields are
        /// returned as stored, so an unset enum yields its default with false. An unknown id
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit before the exact comparison; for example 11371771 %
            // 10 is 1, so appType sits in case 1, while 5205768 and 10556618 both end in 8 and
            // share case 8. A new field id must go in the case for its last digit in every method
            // here. A negative id gives a negative remainder and falls to default.
            int num = fieldId % 10;
            switch(num) {
                case 1: {
                    if(fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if(fieldId == 16019022) {
                        // A null object is reported as unset even after an explicit assignment,
                        // because this false overrides genericAppRstTaskFieldSpecified.
                        if((this.genericAppRstTask == null)) {
                            fieldValue = new GenericEnterpriseRstTask();
                            return false;
                        }
                        fieldValue = this.genericAppRstTask;
                        return this.genericAppRstTaskFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if(fieldId == 12898824) {
                        if((this.error == null)) {
                            fieldValue = new CymeFen.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if(fieldId == 1573467) {
                        fieldValue = this.msgType;
                        return this.msgTypeFieldSpecified;
                    }
                    return false;
                }
                // Two fields share digit 8, so both exact ids are tested in turn and the first
                // match returns.
                case 8: {
                    if(fieldId == 5205768) {
                        fieldValue = this.xmlString;
                        return this.xmlStringFieldSpecified;
                    }
                    if(fieldId == 10556618) {
                        if((this.genericApp == null)) {
                            fieldValue = new GenericEnterpriseApp();
                            return false;
                        }
                        fieldValue = this.genericApp;
                        return this.genericAppFieldSpecified;
                    }
                    return false;
                }
                // Digits 0, 3, 5, 6 and 9 have no fields; 0 is also what getNameToFieldId returns
                // for an unknown name, so a lookup by a bad name ends here.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Stores fieldValue by casting it and assigning through the property, which sets the
        /// Specified flag true even when the value is null. A value of the wrong type throws
        /// InvalidCastException, and null for an enum field throws NullReferenceException on
        /// unboxing. An unknown id, or an id whose digit matches but whose exact value does not, is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch(num) {
                case 1: {
                    if(fieldId == 11371771) {
                        this.appType = ((EnterpriseAppsAppType)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 16019022) {
                        this.genericAppRstTask = ((GenericEnterpriseRstTask)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 12898824) {
                        this.error = ((CymeFen.GenericResp)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 1573467) {
                        this.msgType = ((EnterpriseAppsMsgType)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 5205768) {
                        // A string field accepts null and still becomes specified, so
                        // getFieldValue afterwards returns null with true.
                        this.xmlString = ((string)(fieldValue));
                    }
                    else if (fieldId == 10556618) {
                        this.genericApp = ((GenericEnterpriseApp)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, known or not; the per-digit cases add no behaviour, so no
        /// element instance is ever supplied by this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            switch(num) {
                case 2: {
                    return null;
                }
                case 4: {
                    return null;
                }
                case 7: {
                    return null;
                }
                case 8: {
                    return null;
                }
                case 1: {
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by the other
        /// methods. Example: "xmlString" gives 5205768, which getFieldDef then finds in case 8
        /// because 5205768 % 10 is 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "msgType": {
                    return 1573467;
                }
                case "appType": {
                    return 11371771;
                }
                case "xmlString": {
                    return 5205768;
                }
                case "genericAppRstTask": {
                    return 16019022;
                }
                case "genericApp": {
                    return 10556618;
                }
                case "error": {
                    return 12898824;
                }
                // Unknown names give 0, which no field uses and which every id-based method treats
                // as not found.
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef with one field's name, primitive kind and id, or returns null for an
        /// unknown id; its arguments must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch(num) {
                case 1: {
                    if(fieldId == 11371771) {
                        // The last argument is true only for the two enum fields, appType and
                        // msgType, and false for the string and class fields.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true);
                    }
                    return null;
                }
                case 2: {
                    if(fieldId == 16019022) {
                        return new XmlManagedMsg.Fdef("genericAppRstTask", XmlManagedMsg.PrimitiveType.Class, 16019022, false, false);
                    }
                    return null;
                }
                case 4: {
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                }
                case 7: {
                    if(fieldId == 1573467) {
                        return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.Enum, 1573467, false, true);
                    }
                    return null;
                }
                case 8: {
                    if(fieldId == 5205768) {
                        return new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.String, 5205768, false, false);
                    }
                    if(fieldId == 10556618) {
                        return new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.Class, 10556618, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, holding the same six
        /// definitions getFieldDef returns one at a time, so a caller may alter it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.Enum, 1573467, false, true));
            list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true));
            list.Add(new XmlManagedMsg.Fdef("xmlString", XmlManagedMsg.PrimitiveType.String, 5205768, false, false));
            list.Add(new XmlManagedMsg.Fdef("genericAppRstTask", XmlManagedMsg.PrimitiveType.Class, 16019022, false, false));
            list.Add(new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.Class, 10556618, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Returns the runtime form of the attribute declared on the matching property. Enum and
        /// string fields, serialized as XML attributes, answer XmlMessageElement with
        /// XmlAttributeAttribute; class fields, serialized as unqualified child elements, answer
        /// XmlFormElement with an Unqualified XmlElementAttribute; every field answers
        /// DataMemberElement with IMWSDataMember. Any other attribute kind returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch(num) {
                case 1: {
                    if(fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMessageElement: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberElement: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 16019022) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlFormElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberElement: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlFormElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberElement: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 1573467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMessageElement: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberElement: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 5205768) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlMessageElement: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberElement: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 10556618) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlFormElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberElement: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for digits with no fields and for ids that match a digit but not a
            // field.
            return null;
        }

        /// <summary>
        /// Returns the runtime form of one of three class-level attributes, or null for any other
        /// kind; DataContractElement gives IMWSDataContract rather than the
        /// System.Runtime.Serialization attribute on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractElement: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableElement: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlClassElement: {
                    // Root name, empty namespace and IsNullable match the XmlRoot attribute on the
                    // class declaration; changing one without the other makes the two descriptions
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_EnterpriseAppsReqResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Serialized as an XML attribute; an enum never holds null, so only its Specified flag
        /// tells an assigned default from an unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnterpriseAppsMsgType msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads msgTypeFieldSpecified. The setter body is empty, so assigning here has no effect;
        /// the public flag field is the only way to clear it.
        /// </summary>
        public bool ismsgTypeSet {
            get {
                return this.msgTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnterpriseAppsAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also an XML attribute; getFieldValue returns this string as stored, null included, with
        /// no replacement instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlString {
            get {
                return this.xmlStringField;
            }
            set {
                this.xmlStringField = value;
                this.xmlStringFieldSpecified = true;
            }
        }
        
        public bool isxmlStringSet {
            get {
                return this.xmlStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed fields serialize as unqualified child elements; getFieldValue replaces a
        /// null value here with a new empty GenericEnterpriseRstTask and reports it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEnterpriseRstTask genericAppRstTask {
            get {
                return this.genericAppRstTaskField;
            }
            set {
                this.genericAppRstTaskField = value;
                this.genericAppRstTaskFieldSpecified = true;
            }
        }
        
        public bool isgenericAppRstTaskSet {
            get {
                return this.genericAppRstTaskFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEnterpriseApp genericApp {
            get {
                return this.genericAppField;
            }
            set {
                this.genericAppField = value;
                this.genericAppFieldSpecified = true;
            }
        }
        
        public bool isgenericAppSet {
            get {
                return this.genericAppFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other class fields, assigning null still marks it specified, yet getFieldValue
        /// then returns a new empty GenericResp with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CymeFen.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ismsgTypeSet: in effect read-only, because the setter discards the
        /// value.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
    }
    #endregion
    
    //////////////////////////////////////////////////////////////////////

}
