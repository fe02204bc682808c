/*
 * Carries a client-info object, a text value, a boolean and a CvEntitiesDataContract.ClientEntity,
 * using the same set-flag properties and id-dispatched overrides as the other message classes. The
 * ids of webPackageAvailableClientInfo and spVersionInfoText both end in 8, so case 8 of each
 * dispatch method tests the two ids in turn. When an object member is null, getFieldValue returns
 * a fresh default instance with false, while the string and bool are returned as stored. No member
 * holds a list, so getElementInstance yields null for every id.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateWebPackageAvailability", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class UpdateWebPackageAvailability : CSMessageBase {
        
        /// <summary>
        /// Object member written as a child element; null until assigned.
        /// </summary>
        private WebPackageAvailableClientInfo webPackageAvailableClientInfoField;

        /// <summary>
        /// String member written as an XML attribute; may be null even after being marked set.
        /// </summary>
        private string spVersionInfoTextField;

        /// <summary>
        /// Defaults to false, so only notifyOnlyFieldSpecified tells an explicit false from an
        /// unassigned value.
        /// </summary>
        private bool notifyOnlyField;

        /// <summary>
        /// Entity type from another contract namespace, written as a child element.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity webconsoleField;

        /// <summary>
        /// Unqualified child element named after the property, since no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebPackageAvailableClientInfo webPackageAvailableClientInfo {
            get {
                return this.webPackageAvailableClientInfoField;
            }
            // Raises the flag on any assignment, null included.
            set {
                this.webPackageAvailableClientInfoField = value;
                this.webPackageAvailableClientInfoFieldSpecified = true;
            }
        }

        public bool iswebPackageAvailableClientInfoSet {
            get {
                return this.webPackageAvailableClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute, so a null value produces no attribute in XML output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spVersionInfoText {
            get {
                return this.spVersionInfoTextField;
            }
            set {
                this.spVersionInfoTextField = value;
                this.spVersionInfoTextFieldSpecified = true;
            }
        }

        public bool isspVersionInfoTextSet {
            get {
                return this.spVersionInfoTextFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute; getFieldDef describes it as PrimitiveType.Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyOnly {
            get {
                return this.notifyOnlyField;
            }
            set {
                this.notifyOnlyField = value;
                this.notifyOnlyFieldSpecified = true;
            }
        }

        public bool isnotifyOnlySet {
            get {
                return this.notifyOnlyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity webconsole {
            get {
                return this.webconsoleField;
            }
            // Like the other setters, it stores the reference and marks the member set even for
            // null.
            set {
                this.webconsoleField = value;
                this.webconsoleFieldSpecified = true;
            }
        }

        public bool iswebconsoleSet {
            get {
                return this.webconsoleFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef ( ) {
            return new XmlManagedMsg.Cdef ( "UpdateWebPackageAvailability" , "AppDataContract" , 506471702 ) ; }
        /// <summary>
        /// Example dispatch: 9330325 % 10 is 5, so it goes to case 5; 6555408 and 16696278 both end
        /// in 8, so both go to case 8; 881539 % 10 is 9, so it goes to case 9. Any other last digit
        /// hits the default and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 5: {
                    if(fieldId==9330325) {
                        fieldValue=notifyOnly;
                        return notifyOnlyFieldSpecified; }
                    return false;
                }
                case 8: {
                    if(fieldId==6555408) {
                        // For a null object, a new WebPackageAvailableClientInfo is handed back
                        // with false and is not stored.
                        if(webPackageAvailableClientInfo==null) {
                            fieldValue=new WebPackageAvailableClientInfo(); return false; }
                        fieldValue= webPackageAvailableClientInfo;
                        return webPackageAvailableClientInfoFieldSpecified; }
                    // Reached only when the id is not 6555408, because the branch above returns in
                    // all of its paths.
                    if(fieldId==16696278) {
                        fieldValue=spVersionInfoText;
                        return spVersionInfoTextFieldSpecified; }
                    return false;
                }
                case 9: {
                    if(fieldId==881539) {
                        // For a null webconsole, a new ClientEntity is handed back with false; the
                        // property stays null.
                        if(webconsole==null) {
                            fieldValue=new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue= webconsole;
                        return webconsoleFieldSpecified; }
                    return false;
                }
                default: return false; 
            }
        }
        /// <summary>
        /// Assigns through the properties, so each write raises the member's flag. The else-if
        /// keeps the two ids ending in 8 apart. Null or a non-bool for notifyOnly throws when
        /// unboxed, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 5: {
                    if(fieldId==9330325) {
                        notifyOnly= (bool)fieldValue; }
                    break;
                }
                case 8: {
                    if(fieldId==6555408) {
                        webPackageAvailableClientInfo= (AppDataContract.WebPackageAvailableClientInfo)fieldValue;
                    } else if(fieldId==16696278) {
                        spVersionInfoText= (string)fieldValue; }
                    break;
                }
                case 9: {
                    if(fieldId==881539) {
                        webconsole= (CvEntitiesDataContract.ClientEntity)fieldValue; }
                    break;
                }
            } }
        /// <summary>
        /// Returns null for every id, since no member is a list.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            int fieldIdCase=fieldId%10;
            switch(fieldIdCase) {
                case 5: {
                    break;
                }
                case 8: {
                    break;
                }
                case 9: {
                    break;
                }
            }
            return null; }
        /// <summary>
        /// Returns 0 for unknown or differently cased names; 0 ends in 0, which none of the
        /// dispatch methods handles.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch(fieldName) {
                case "webPackageAvailableClientInfo": {
                    return 6555408; }
                case "spVersionInfoText": {
                    return 16696278; }
                case "notifyOnly": {
                    return 9330325; }
                case "webconsole": {
                    return 881539; }
            }
            return 0; }
        /// <summary>
        /// Returns a new descriptor for each known id; both ids ending in 8 are checked in case 8,
        /// and every other digit returns null through the default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 5: {
                    if(fieldId==9330325) {
                        return new XmlManagedMsg.Fdef ( "notifyOnly" , XmlManagedMsg.PrimitiveType.Boolean , 9330325 , false , false ) ; }
                    return null;
                }
                case 8: {
                    if(fieldId==6555408) {
                        return new XmlManagedMsg.Fdef ( "webPackageAvailableClientInfo" , XmlManagedMsg.PrimitiveType.Class , 6555408 , false , false ) ; }
                    if(fieldId==16696278) {
                        return new XmlManagedMsg.Fdef ( "spVersionInfoText" , XmlManagedMsg.PrimitiveType.String , 16696278 , false , false ) ; }
                    return null;
                }
                case 9: {
                    if(fieldId==881539) {
                        return new XmlManagedMsg.Fdef ( "webconsole" , XmlManagedMsg.PrimitiveType.Class , 881539 , false , false ) ; }
                    return null;
                }
                default: return null; 
                }}
        /// <summary>
        /// The order differs from the property declarations; the descriptors must stay identical to
        /// those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ( ) { System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList=new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( ) ;
            fdefList.Add( new XmlManagedMsg.Fdef ( "spVersionInfoText" , XmlManagedMsg.PrimitiveType.String , 16696278 , false , false ) );
            fdefList.Add( new XmlManagedMsg.Fdef ( "notifyOnly" , XmlManagedMsg.PrimitiveType.Boolean , 9330325 , false , false ) );
            fdefList.Add( new XmlManagedMsg.Fdef ( "webPackageAvailableClientInfo" , XmlManagedMsg.PrimitiveType.Class , 6555408 , false , false ) );
            fdefList.Add( new XmlManagedMsg.Fdef ( "webconsole" , XmlManagedMsg.PrimitiveType.Class , 881539 , false , false ) );
            return fdefList ; }
        /// <summary>
        /// The two object members answer XmlElement (unqualified) or IMWSDataMember. The string and
        /// bool answer XmlAttribute or IMWSDataMember. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
                case 5: {
                    if(fieldId==9330325) {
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
                    if(fieldId==6555408) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return ( new System.Xml.Serialization.XmlElementAttribute ( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ) ; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return ( new XmlManagedMsg.IMWSDataMember() ); }
                            default: return null; 
                        }
                    }
                    // Checked only when the id is not 6555408, because the switch above returns
                    // for every attributeName, including through its default.
                    if(fieldId==16696278) {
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
                case 9: {
                    if(fieldId==881539) {
                        switch ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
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
        /// Mirrors the class-level attributes; the XmlRoot name must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return ( new XmlManagedMsg.IMWSDataContract() ); }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return ( new System.SerializableAttribute() ); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return ( new System.Xml.Serialization.XmlRootAttribute ( "App_UpdateWebPackageAvailability") { Namespace="", IsNullable=false}); }
                default: return null; }
        }
        
        /// <summary>
        /// All four flags start false and change only through their property setters; XmlIgnore and
        /// the absence of DataMember keep them out of serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webPackageAvailableClientInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spVersionInfoTextFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOnlyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webconsoleFieldSpecified = false;
    }
}
