/*
 * Carries a locale id and a list of LocalizeMessage entries, using the same set-flag properties
 * and id-dispatched base-class overrides as LocalizeMessage. The list is written as repeated
 * messageList elements and localeId as an attribute. The list member is the only one for which
 * getElementInstance creates an object, a new LocalizeMessage. When the list is null,
 * getFieldValue hands back an empty list and reports the member unset.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class LocalizeMessageRequest : CSMessageBase {
        
        /// <summary>
        /// May be null. Assigning null still marks the member as set, but getFieldValue treats a
        /// null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<LocalizeMessage> messageListField;

        private int localeIdField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own messageList element
        /// directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.LocalizeMessage")]
        public System.Collections.Generic.List<LocalizeMessage> messageList {
            get {
                return this.messageListField;
            }
            // Assigning the list stores the reference itself, so later changes to the caller's
            // list are seen through this property.
            set {
                this.messageListField = value;
                this.messageListFieldSpecified = true;
            }
        }

        public bool ismessageListSet {
            get {
                return this.messageListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0 until assigned; islocaleIdSet tells an explicit 0 from an unassigned
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef ( ) {
            return new XmlManagedMsg.Cdef ( "LocalizeMessageRequest" , "AppDataContract" , 505575185 ) ; }
        /// <summary>
        /// Example dispatch: 15845701 % 10 is 1, so it goes to case 1 (messageList); 4974869 % 10
        /// is 9, so it goes to case 9 (localeId).
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 1: {
                    if(fieldId==15845701) {
                        // For a null list, a new empty list is handed back with false, even if
                        // null was assigned explicitly. The empty list is not stored, so the
                        // property itself stays null.
                        if(messageList==null) {
                            fieldValue=new System.Collections.Generic.List<LocalizeMessage> () ; return false; }
                        fieldValue= messageList;
                        return messageListFieldSpecified; }
                    return false;
                }
                case 9: {
                    if(fieldId==4974869) {
                        fieldValue=localeId;
                        return localeIdFieldSpecified; }
                    return false;
                }
            }
            return false; }
        /// <summary>
        /// Null is accepted for messageList and marks it set. For localeId, null or a non-int value
        /// throws when unboxed; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 1: {
                    if(fieldId==15845701) {
                        messageList= (System.Collections.Generic.List<LocalizeMessage>)fieldValue; }
                    break;
                }
                case 9: {
                    if(fieldId==4974869) {
                        localeId= (int)fieldValue; }
                    break;
                }
            } }
        /// <summary>
        /// Only messageList's id yields an object, a new LocalizeMessage on each call. localeId and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            int fieldIdCase=fieldId%10;
            switch(fieldIdCase) {
                case 1: {
                    if(fieldId==15845701) {
                        return new LocalizeMessage(); }
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null; }
        /// <summary>
        /// Returns 0 for any other name, and no case in the other accessors matches 0.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch(fieldName) {
                case "messageList": {
                    return 15845701; }
                case "localeId": {
                    return 4974869; }
            }
            return 0; }
        /// <summary>
        /// messageList is described as Class with the first flag true; the scalar localeId has both
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 1: {
                    if(fieldId==15845701) {
                        return new XmlManagedMsg.Fdef ( "messageList" , XmlManagedMsg.PrimitiveType.Class , 15845701 , true , false ) ; }
                    return null;
                }
                case 9: {
                    if(fieldId==4974869) {
                        return new XmlManagedMsg.Fdef ( "localeId" , XmlManagedMsg.PrimitiveType.Int , 4974869 , false , false ) ; }
                    return null;
                }
                }
            return null; }
        /// <summary>
        /// Puts localeId before messageList, unlike the property declaration order; the descriptors
        /// are identical to those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ( ) { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList=new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( ) ;
            fdefList.Add( new XmlManagedMsg.Fdef ( "localeId" , XmlManagedMsg.PrimitiveType.Int , 4974869 , false , false ) );
            fdefList.Add( new XmlManagedMsg.Fdef ( "messageList" , XmlManagedMsg.PrimitiveType.Class , 15845701 , true , false ) );
            return fdefList ; }
        /// <summary>
        /// messageList answers XmlElement (named messageList, unqualified), List or IMWSDataMember.
        /// localeId answers XmlAttribute or IMWSDataMember. Any other kind or an unknown id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
                case 1: {
                    if(fieldId==15845701) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return ( new System.Xml.Serialization.XmlElementAttribute ( "messageList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified}); }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return ( new XmlManagedMsg.ListAttribute ( "AppMsg.LocalizeMessage") ); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return ( new XmlManagedMsg.IMWSDataMember() ); }
                            default: return null; 
                        }
                    }
                    break;
                }
                case 9: {
                    if(fieldId==4974869) {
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
        /// Mirrors the class-level attributes; the XmlRoot name must stay equal to the one declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return ( new XmlManagedMsg.IMWSDataContract() ); }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return ( new System.SerializableAttribute() ); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return ( new System.Xml.Serialization.XmlRootAttribute ( "App_LocalizeMessageRequest") { Namespace="", IsNullable=false}); }
                default: return null; }
        }
        
        /// <summary>
        /// Both flags start false and are raised by the property setters; XmlIgnore and the absence
        /// of DataMember keep them out of serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localeIdFieldSpecified = false;
    }
}
