/*
 * Response message that carries an optional error string, an unsigned 64-bit error code and an
 * optional ArchEntityInfo. Each property setter raises a Specified flag, and getFieldValue returns
 * that flag alongside the value. getNameToFieldId maps the three names to the ids the id-based
 * methods accept. entityInfo uses the same id, 9835313, as in ArchEntityInfoReq. Two of the ids
 * end in 3 and share one switch case, where the full id decides.
 */
namespace MediaManagerDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchEntityInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArchEntityInfoResp")]
    public partial class ArchEntityInfoResp : CSMessageBase {
        
        /// <summary>
        /// errorString stays null and errorCode stays 0 until they are set. Only the Specified
        /// flags tell a supplied null or 0 apart from an absent value.
        /// </summary>
        private string errorStringField;
        
        private ArchEntityInfo entityInfoField;
        
        private ulong errorCodeField;
        
        public bool errorStringFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// This is written as an XML attribute. Setting it to null still marks it as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This is serialized as an unqualified child element, while the two error fields are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ArchEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ulong errorCode {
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
            return new XmlManagedMsg.Cdef("ArchEntityInfoResp", "MediaManagerDataContract", 179301559);
        }

        public override bool getFieldValue (System.Int32 fieldId,
            ref System.Object fieldValue) {
            // Case 3 holds both entityInfo (9835313) and errorCode (10268693), since both ids end
            // in 3. Case 5 holds errorString (13334585). For example, 10268693 % 10 = 3 fails the
            // 9835313 test, matches the second test, and returns errorCode with its flag.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313) {
                        // A null entity yields a new, empty ArchEntityInfo with false, even when a
                        // null assignment has set the flag.
                        if (entityInfo == null) {
                            fieldValue = new ArchEntityInfo ();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        // A null errorString is placed in fieldValue as null, so only the returned
                        // flag says whether it was supplied.
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue (System.Int32 fieldId,
            System.Object fieldValue) {
            // The cast to UInt64 needs the exact boxed type: a boxed int or long throws
            // InvalidCastException, and null throws NullReferenceException. The errorString and
            // entityInfo casts accept null, which leaves the field null but marked as set.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313) {
                        entityInfo = (ArchEntityInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        errorCode = (System.UInt64) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        errorString = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance (System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch(fieldName) {
                case "errorString":
                    return 13334585 ;
                case "entityInfo":
                    return 9835313 ;
                case "errorCode":
                    return 10268693 ;
            }
            return 0 ;
        }

        /// <summary>
        /// errorCode, errorString and entityInfo each have their own type code: 4, 8 and 13. An id
        /// from another class that shares a last digit still returns null after the full compare.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef ("entityInfo",
                        (XmlManagedMsg.PrimitiveType) 13, 9835313, false, false) ;
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef ("errorCode",
                        (XmlManagedMsg.PrimitiveType) 4, 10268693, false, false) ;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef ("errorString",
                        (XmlManagedMsg.PrimitiveType) 8, 13334585, false, false) ;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists errorString, errorCode and entityInfo in that order, which differs from the
        /// property declaration order. Callers that walk this list see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
                fdefs.Add (new XmlManagedMsg.Fdef ("errorString",
                    (XmlManagedMsg.PrimitiveType) 8, 13334585, false, false)) ;
                fdefs.Add (new XmlManagedMsg.Fdef ("errorCode",
                    (XmlManagedMsg.PrimitiveType) 4, 10268693, false, false)) ;
                fdefs.Add (new XmlManagedMsg.Fdef ("entityInfo",
                    (XmlManagedMsg.PrimitiveType) 13, 9835313, false, false)) ;
            return fdefs;
        }

        /// <summary>
        /// errorString and errorCode answer XmlAttribute, and entityInfo answers XmlElement with
        /// unqualified form. Each of the three answers IMWSDataMember, and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember () ;
                        }
                        return null ;
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember () ;
                        }
                        return null ;
                    }
                    break ;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember () ;
                        }
                        return null ;
                    }
                    break ;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot instance carries this class's own element name, with an empty namespace and
        /// non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute (
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract () ;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute () ;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute (
                    "MediaManager_ArchEntityInfoResp") {
                    Namespace = "", IsNullable = false} ;
            }
            return null;
        }
    }
}
