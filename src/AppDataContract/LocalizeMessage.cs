/*
 * Holds one message entry with four scalar values: two strings, an enum and an int. They are
 * exposed both as serialization-annotated properties and through overridden base-class accessors
 * keyed by integer ids. Each property setter stores its value and raises a matching public flag,
 * so an assigned default such as 0 or null can be told apart from a value never touched.
 * getNameToFieldId maps a member name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id's last decimal digit and then compare the full id.
 * getAllFields and getClassDef describe the same members without reading any values.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class LocalizeMessage : CSMessageBase {
        
        /// <summary>
        /// Backing store for messageText; it is written only through the property setter, which
        /// also raises messageTextFieldSpecified.
        /// </summary>
        private string messageTextField;

        private LocalizeMessageType messageTypeField;

        private string messageIdField;

        /// <summary>
        /// Defaults to 0, so rowIdFieldSpecified is the only way to tell an explicit 0 from an
        /// unassigned row id.
        /// </summary>
        private int rowIdField;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element, and
        /// included in data-contract output through DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageText {
            get {
                return this.messageTextField;
            }
            // Any assignment, null included, raises the flag, and no property clears it again;
            // only a direct write to the public flag field can reset it.
            set {
                this.messageTextField = value;
                this.messageTextFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for messageText.
        /// </summary>
        public bool ismessageTextSet {
            get {
                return this.messageTextFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocalizeMessageType messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        public bool ismessageTypeSet {
            get {
                return this.messageTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rowId {
            get {
                return this.rowIdField;
            }
            set {
                this.rowIdField = value;
                this.rowIdFieldSpecified = true;
            }
        }

        public bool isrowIdSet {
            get {
                return this.rowIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef ( ) {
            return new XmlManagedMsg.Cdef ( "LocalizeMessage" , "AppDataContract" , 511387038 ) ; }
        /// <summary>
        /// Copies the member's current value into fieldValue and returns its set flag. An unknown
        /// id leaves fieldValue untouched and returns false. Example: 8041621 % 10 is 1, so case 1
        /// matches the full id, boxes rowId into fieldValue and returns rowIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            // The last digit narrows each id to one case before the exact comparison, so any new
            // member's id must be tested inside the case for its own last digit.
            switch ( fieldId % 10 ) {
                case 0: {
                    if(fieldId==16080340) {
                        // The value is copied even when the flag is false, so callers must use the
                        // return value to know whether it was ever assigned.
                        fieldValue=messageText;
                        return messageTextFieldSpecified; }
                    // A matching last digit alone is not enough: 10 lands in case 0 but is not
                    // 16080340, so the result is false.
                    return false;
                }
                case 1: {
                    if(fieldId==8041621) {
                        fieldValue=rowId;
                        return rowIdFieldSpecified; }
                    return false;
                }
                case 7: {
                    if(fieldId==16099297) {
                        fieldValue=messageType;
                        return messageTypeFieldSpecified; }
                    return false;
                }
                case 8: {
                    if(fieldId==2827138) {
                        fieldValue=messageId;
                        return messageIdFieldSpecified; }
                    return false;
                }
            }
            return false; }
        /// <summary>
        /// Assigns through the public properties, so each write also raises that member's set flag.
        /// The casts convert from object: a value of the wrong runtime type throws
        /// InvalidCastException, and null for rowId or messageType throws NullReferenceException on
        /// unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 0: {
                    if(fieldId==16080340) {
                        messageText= (string)fieldValue; }
                    break;
                }
                case 1: {
                    if(fieldId==8041621) {
                        rowId= (int)fieldValue; }
                    break;
                }
                case 7: {
                    if(fieldId==16099297) {
                        messageType= (AppDataContract.LocalizeMessageType)fieldValue; }
                    break;
                }
                case 8: {
                    if(fieldId==2827138) {
                        messageId= (string)fieldValue; }
                    break;
                }
            } }
        /// <summary>
        /// None of the four members holds child objects, so every id, matched or not, yields null.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            int fieldIdCase=fieldId%10;
            switch(fieldIdCase) {
                case 0: {
                    break;
                }
                case 1: {
                    break;
                }
                case 7: {
                    break;
                }
                case 8: {
                    break;
                }
            }
            return null; }
        /// <summary>
        /// Name lookup is exact and case-sensitive. An unknown name returns 0, which fails every
        /// later lookup: 0 % 10 is 0, case 0 compares it with 16080340, and getFieldValue returns
        /// false.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch(fieldName) {
                case "messageText": {
                    return 16080340; }
                case "messageType": {
                    return 16099297; }
                case "messageId": {
                    return 2827138; }
                case "rowId": {
                    return 8041621; }
            }
            return 0; }
        /// <summary>
        /// Returns a new descriptor on every call, holding the name, primitive kind and id plus two
        /// flags, or null for an unknown id. It must agree with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 0: {
                    if(fieldId==16080340) {
                        return new XmlManagedMsg.Fdef ( "messageText" , XmlManagedMsg.PrimitiveType.String , 16080340 , false , false ) ; }
                    return null;
                }
                case 1: {
                    if(fieldId==8041621) {
                        return new XmlManagedMsg.Fdef ( "rowId" , XmlManagedMsg.PrimitiveType.Int , 8041621 , false , false ) ; }
                    return null;
                }
                case 7: {
                    if(fieldId==16099297) {
                        return new XmlManagedMsg.Fdef ( "messageType" , XmlManagedMsg.PrimitiveType.Enum , 16099297 , false , true ) ; }
                    return null;
                }
                case 8: {
                    if(fieldId==2827138) {
                        return new XmlManagedMsg.Fdef ( "messageId" , XmlManagedMsg.PrimitiveType.String , 2827138 , false , false ) ; }
                    return null;
                }
                }
            return null; }
        /// <summary>
        /// Builds a new list on each call with the same four descriptors that getFieldDef returns
        /// one at a time, so a member added to one method must also be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ( ) { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList=new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( ) ;
            fdefList.Add( new XmlManagedMsg.Fdef ( "messageText" , XmlManagedMsg.PrimitiveType.String , 16080340 , false , false ) );
            fdefList.Add( new XmlManagedMsg.Fdef ( "messageType" , XmlManagedMsg.PrimitiveType.Enum , 16099297 , false , true ) );
            fdefList.Add( new XmlManagedMsg.Fdef ( "messageId" , XmlManagedMsg.PrimitiveType.String , 2827138 , false , false ) );
            fdefList.Add( new XmlManagedMsg.Fdef ( "rowId" , XmlManagedMsg.PrimitiveType.Int , 8041621 , false , false ) );
            return fdefList ; }
        /// <summary>
        /// Builds attribute instances per member on demand. Every member here answers only
        /// XmlAttribute or IMWSDataMember; any other kind, such as XmlElement, gives null, and so
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
                case 0: {
                    if(fieldId==16080340) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return ( new System.Xml.Serialization.XmlAttributeAttribute() ); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return ( new XmlManagedMsg.IMWSDataMember() ); }
                            default: return null; 
                        }
                    }
                    break;
                }
                case 1: {
                    if(fieldId==8041621) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return ( new System.Xml.Serialization.XmlAttributeAttribute() ); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return ( new XmlManagedMsg.IMWSDataMember() ); }
                            default: return null; 
                        }
                    }
                    break;
                }
                case 7: {
                    if(fieldId==16099297) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return ( new System.Xml.Serialization.XmlAttributeAttribute() ); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return ( new XmlManagedMsg.IMWSDataMember() ); }
                            default: return null; 
                        }
                    }
                    break;
                }
                case 8: {
                    if(fieldId==2827138) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return ( new System.Xml.Serialization.XmlAttributeAttribute() ); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return ( new XmlManagedMsg.IMWSDataMember() ); }
                            default: return null; 
                        }
                    }
                    break;
                }
                }
            return null; }
        /// <summary>
        /// Returns new instances mirroring the class-level declarations; the XmlRoot name and
        /// settings here repeat those on the class declaration and should be kept equal to them.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return ( new XmlManagedMsg.IMWSDataContract() ); }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return ( new System.SerializableAttribute() ); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return ( new System.Xml.Serialization.XmlRootAttribute ( "App_LocalizeMessage") { Namespace="", IsNullable=false}); }
                default: return null; }
        }
        
        /// <summary>
        /// Each set flag starts false and is raised only by its property setter. XmlIgnore keeps
        /// these public fields out of XML output, and without DataMember they are also left out of
        /// data-contract output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageTextFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowIdFieldSpecified = false;
    }
}
