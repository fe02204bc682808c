/*
 * Returns a list of LocalizeMessage entries and an error object of type GenericResp, using the
 * same set-flag properties and id-dispatched overrides as the request class. messageList uses the
 * same id, 15845701, as in LocalizeMessageRequest. Both members are objects written as child
 * elements. getFieldValue replaces a null member with a fresh empty instance and returns false, so
 * callers never receive null for either id. getElementInstance creates an object only for the list
 * member.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class LocalizeMessageResponse : CSMessageBase {
        
        /// <summary>
        /// Can hold any number of entries, including none; a null reference is reported by
        /// getFieldValue as an unset empty list.
        /// </summary>
        private System.Collections.Generic.List<LocalizeMessage> messageListField;

        /// <summary>
        /// Holds the error object, which is unset until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Each entry is written as its own messageList element, with no wrapping container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.LocalizeMessage")]
        public System.Collections.Generic.List<LocalizeMessage> messageList {
            get {
                return this.messageListField;
            }
            // Any assignment, null included, marks the list as set.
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
        /// With no name given, the element takes the property name, error, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null stores null yet still raises errorFieldSpecified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef ( ) {
            return new XmlManagedMsg.Cdef ( "LocalizeMessageResponse" , "AppDataContract" , 508829695 ) ; }
        /// <summary>
        /// Example: 12898824 % 10 is 4, so case 4 handles the error member; 15845701 % 10 is 1, so
        /// case 1 handles the list. Other last digits fall through and return false.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 1: {
                    if(fieldId==15845701) {
                        // For a null list, a new empty list is handed back with false; the new
                        // list is not stored.
                        if(messageList==null) {
                            fieldValue=new System.Collections.Generic.List<LocalizeMessage> () ; return false; }
                        fieldValue= messageList;
                        return messageListFieldSpecified; }
                    return false;
                }
                case 4: {
                    if(fieldId==12898824) {
                        // For a null error, a new GenericResp is handed back with false. That
                        // object is not assigned to the property, which stays null.
                        if(error==null) {
                            fieldValue=new GenericResp(); return false; }
                        fieldValue= error;
                        return errorFieldSpecified; }
                    return false;
                }
            }
            return false; }
        /// <summary>
        /// Casts to the member types: an object of another type throws InvalidCastException, while
        /// null is stored and marks the member set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 1: {
                    if(fieldId==15845701) {
                        messageList= (System.Collections.Generic.List<LocalizeMessage>)fieldValue; }
                    break;
                }
                case 4: {
                    if(fieldId==12898824) {
                        error= (AppDataContract.GenericResp)fieldValue; }
                    break;
                }
            } }
        /// <summary>
        /// Only the list id yields an object, a new LocalizeMessage each call; the error id and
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
                case 4: {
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
                case "error": {
                    return 12898824; }
            }
            return 0; }
        /// <summary>
        /// Both members are described as Class; only messageList has the first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 1: {
                    if(fieldId==15845701) {
                        return new XmlManagedMsg.Fdef ( "messageList" , XmlManagedMsg.PrimitiveType.Class , 15845701 , true , false ) ; }
                    return null;
                }
                case 4: {
                    if(fieldId==12898824) {
                        return new XmlManagedMsg.Fdef ( "error" , XmlManagedMsg.PrimitiveType.Class , 12898824 , false , false ) ; }
                    return null;
                }
                }
            return null; }
        /// <summary>
        /// Lists the members in declaration order with the same descriptors that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ( ) { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList=new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( ) ;
            fdefList.Add( new XmlManagedMsg.Fdef ( "messageList" , XmlManagedMsg.PrimitiveType.Class , 15845701 , true , false ) );
            fdefList.Add( new XmlManagedMsg.Fdef ( "error" , XmlManagedMsg.PrimitiveType.Class , 12898824 , false , false ) );
            return fdefList ; }
        /// <summary>
        /// messageList answers XmlElement, List or IMWSDataMember. error answers only XmlElement or
        /// IMWSDataMember. Everything else gives null.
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
                case 4: {
                    if(fieldId==12898824) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The element name is omitted here as on the property, so the
                                // member name is used.
                                return ( new System.Xml.Serialization.XmlElementAttribute ( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ) ; }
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
        /// Mirrors the class-level attributes; keep the XmlRoot name equal to the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return ( new XmlManagedMsg.IMWSDataContract() ); }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return ( new System.SerializableAttribute() ); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return ( new System.Xml.Serialization.XmlRootAttribute ( "App_LocalizeMessageResponse") { Namespace="", IsNullable=false}); }
                default: return null; }
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters; they are excluded
        /// from XML and data-contract output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
    }
}
