/*
 * Holds nine options for a database dump restore as a message whose members are reachable both
 * through typed properties and through numeric field ids. Each property setter stores its value
 * and raises a public ...FieldSpecified flag, which the is...Set properties expose read-only, so
 * an explicit false, zero or null can be told apart from a member never assigned. The id-based
 * methods bucket an id by fieldId % 10, compare it exactly within the bucket and route writes
 * through the setters, while getNameToFieldId supplies the ids from member names. The three
 * strings, the int and the three bools serialize as XML attributes and the two complex members as
 * unqualified elements.
 */
namespace ValroRen {
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DbDumpRestoreOptions", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DbDumpRestoreOptions : CSMessageBase 
    {
        
        /// <summary>
        /// Kept as raw text; nothing in this class parses or checks its format.
        /// </summary>
        private string flashbackTimeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new UserPassword while it is null,
        /// without storing it here.
        /// </summary>
        private CommonDataContract.UserPassword connectDetailsField;
        
        private bool importToDatabaseField;
        
        /// <summary>
        /// Defaults to 0 and has no range check in this class, so zero and negative values are
        /// stored as given.
        /// </summary>
        private int parallelismField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new CredentialEntity while it is null,
        /// without storing it here.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity dbConnectCredentialField;
        
        /// <summary>
        /// Stored as given; null and empty strings are both accepted.
        /// </summary>
        private string restorePathField;
        
        private bool overwriteTableField;
        
        private bool enabledField;
        
        /// <summary>
        /// Plain string that this class neither splits nor validates.
        /// </summary>
        private string remapTablespacesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flashbackTime {
            get {
                return this.flashbackTimeField;
            }
            set {
                // Assigning null still raises the flag, so getFieldValue then returns null
                // together with true; unlike the complex members, strings get no substitute
                // object.
                this.flashbackTimeField = value;
                flashbackTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter is empty, so this property only reports flashbackTimeFieldSpecified and
        /// assignment to it has no effect; to clear the flag, set the public field directly.
        /// </summary>
        public bool isflashbackTimeSet {
            get {
                return flashbackTimeFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword connectDetails {
            get {
                return this.connectDetailsField;
            }
            set {
                // Assigning null raises the flag, yet getFieldValue still reports this member as
                // unset because its null check comes before the flag.
                this.connectDetailsField = value;
                connectDetailsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports connectDetailsFieldSpecified only; it can be true while connectDetails is null.
        /// </summary>
        public bool isconnectDetailsSet {
            get {
                return connectDetailsFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool importToDatabase {
            get {
                return this.importToDatabaseField;
            }
            set {
                this.importToDatabaseField = value;
                importToDatabaseFieldSpecified = true;
            }
        }


        public bool isimportToDatabaseSet {
            get {
                return importToDatabaseFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parallelism {
            get {
                return this.parallelismField;
            }
            set {
                // Assigning 0 counts as set, so isparallelismSet separates an explicit 0 from the
                // unassigned default.
                this.parallelismField = value;
                parallelismFieldSpecified = true;
            }
        }


        public bool isparallelismSet {
            get {
                return parallelismFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity dbConnectCredential {
            get {
                return this.dbConnectCredentialField;
            }
            set {
                // As with connectDetails, a null assignment raises the flag but getFieldValue
                // still reports the member as unset.
                this.dbConnectCredentialField = value;
                dbConnectCredentialFieldSpecified = true;
            }
        }


        public bool isdbConnectCredentialSet {
            get {
                return dbConnectCredentialFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                // Raising the flag here also happens for null or empty paths.
                this.restorePathField = value;
                restorePathFieldSpecified = true;
            }
        }


        public bool isrestorePathSet {
            get {
                return restorePathFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteTable {
            get {
                return this.overwriteTableField;
            }
            set {
                this.overwriteTableField = value;
                overwriteTableFieldSpecified = true;
            }
        }


        public bool isoverwriteTableSet {
            get {
                return overwriteTableFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                // Raising the flag for false as well lets callers tell an explicit false from the
                // default.
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }


        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remapTablespaces {
            get {
                return this.remapTablespacesField;
            }
            set {
                this.remapTablespacesField = value;
                remapTablespacesFieldSpecified = true;
            }
        }


        public bool isremapTablespacesSet {
            get {
                return remapTablespacesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// One flag per property, all false at construction; no member of this class lowers them,
        /// and since they are public fields other code can change them without touching the values.
        /// </summary>
        public bool flashbackTimeFieldSpecified = false;            
        public bool connectDetailsFieldSpecified = false;            
        public bool importToDatabaseFieldSpecified = false;            
        public bool parallelismFieldSpecified = false;            
        public bool dbConnectCredentialFieldSpecified = false;            
        public bool restorePathFieldSpecified = false;            
        public bool overwriteTableFieldSpecified = false;            
        public bool enabledFieldSpecified = false;            
        public bool remapTablespacesFieldSpecified = false;    

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a fixed numeric id; the name omits the
            // TMMsg_ prefix that the XML root uses.
            return new XmlManagedMsg.Cdef( "DbDumpRestoreOptions", "ValroRen", 214209666); 
        }
        
        /// <summary>
        /// Returns the member's value through fieldValue and its flag as the result. The id's last
        /// decimal digit picks the case and an exact comparison picks the member: 14407964 % 10 =
        /// 4, so parallelism shares case 4 with connectDetails and is found by the second test. An
        /// id that matches nothing leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10) {
                case 0:
                    if( fieldId == 13427570)  { // TMMsg_DbDumpRestoreOptions.remapTablespaces
                        // Strings come back as stored, null included; only the return value says
                        // whether the member was assigned.
                        fieldValue = this.remapTablespaces;
                        return remapTablespacesFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if( fieldId == 262212)  { // TMMsg_DbDumpRestoreOptions.flashbackTime
                        fieldValue = this.flashbackTime;
                        return flashbackTimeFieldSpecified;
                    }
                    
                    return false;
                case 3:
                    if( fieldId == 11056083)  { // TMMsg_DbDumpRestoreOptions.restorePath
                        fieldValue = this.restorePath;
                        return restorePathFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    if( fieldId == 12129784)  { // TMMsg_DbDumpRestoreOptions.connectDetails
                        // A null connectDetails yields a new UserPassword and false even when the
                        // flag is raised, so callers always receive a non-null object for this
                        // member.
                        if ( this.connectDetails == null) {
                            fieldValue = new CommonDataContract.UserPassword ();
                            return false;
                        }
                        else {
                            fieldValue = this.connectDetails;
                            return connectDetailsFieldSpecified;
                        }
                    }
                    
                    if( fieldId == 14407964)  { // TMMsg_DbDumpRestoreOptions.parallelism
                        // Boxes the int; an unassigned member gives 0, which only the false return
                        // distinguishes from an explicit 0.
                        fieldValue = this.parallelism;
                        return parallelismFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    if( fieldId == 13279235)  { // TMMsg_DbDumpRestoreOptions.dbConnectCredential
                        // Same substitute-on-null rule as connectDetails: a new CredentialEntity
                        // and false whenever the stored value is null.
                        if ( this.dbConnectCredential == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity ();
                            return false;
                        }
                        else {
                            fieldValue = this.dbConnectCredential;
                            return dbConnectCredentialFieldSpecified;
                        }
                    }
                    
                    return false;
                case 7:
                    if( fieldId == 1941147)  { // TMMsg_DbDumpRestoreOptions.importToDatabase
                        fieldValue = this.importToDatabase;
                        return importToDatabaseFieldSpecified;
                    }
                    
                    if( fieldId == 15682307)  { // TMMsg_DbDumpRestoreOptions.overwriteTable
                        fieldValue = this.overwriteTable;
                        return overwriteTableFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    // Uses id 1018689, the same id the enabled member of DBDataMaskingOptions
                    // uses.
                    if( fieldId == 1018689)  { // TMMsg_DbDumpRestoreOptions.enabled
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    
                    return false;
            }
            
            // Reached for last digits 1, 6 and 8, which no member id here ends in, and for
            // negative ids, whose remainder is negative in C#.
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful write raises the member's flag.
        /// The direct casts throw InvalidCastException on a mismatched type and
        /// NullReferenceException when null is unboxed into the int or a bool; strings and complex
        /// members accept null. Ids matching nothing are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10) {
                case 0:
                    if( fieldId == 13427570)  { // TMMsg_DbDumpRestoreOptions.remapTablespaces
                        this.remapTablespaces = (string)fieldValue;
                    }
                    
                    break;
                case 2:
                    if( fieldId == 262212)  { // TMMsg_DbDumpRestoreOptions.flashbackTime
                        this.flashbackTime = (string)fieldValue;
                    }
                    
                    break;
                case 3:
                    if( fieldId == 11056083)  { // TMMsg_DbDumpRestoreOptions.restorePath
                        this.restorePath = (string)fieldValue;
                    }
                    
                    break;
                case 4:
                    if( fieldId == 12129784)  { // TMMsg_DbDumpRestoreOptions.connectDetails
                        this.connectDetails = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else if( fieldId == 14407964)  { // TMMsg_DbDumpRestoreOptions.parallelism
                        // Needs exactly a boxed int; a boxed short or long fails this unboxing
                        // cast even when the number would fit.
                        this.parallelism = (int)fieldValue;
                    }
                    
                    break;
                case 5:
                    if( fieldId == 13279235)  { // TMMsg_DbDumpRestoreOptions.dbConnectCredential
                        // Null is accepted and stored, raising the flag while the value stays
                        // null.
                        this.dbConnectCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    
                    break;
                case 7:
                    if( fieldId == 1941147)  { // TMMsg_DbDumpRestoreOptions.importToDatabase
                        this.importToDatabase = (bool)fieldValue;
                    }
                    else if( fieldId == 15682307)  { // TMMsg_DbDumpRestoreOptions.overwriteTable
                        // importToDatabase and overwriteTable share bucket 7, so the else-if chain
                        // keeps at most one of them written per call.
                        this.overwriteTable = (bool)fieldValue;
                    }
                    
                    break;
                case 9:
                    if( fieldId == 1018689)  { // TMMsg_DbDumpRestoreOptions.enabled
                        this.enabled = (bool)fieldValue;
                    }
                    
                    break;
            }
        }
        
        public override object getElementInstance(  int fieldId )
        {
            // No member of this class is a list, so the switch has no cases and every id returns
            // null.
            switch( fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; an unknown name returns 0, and although bucket 0
            // exists in the id methods it only accepts 13427570, so 0 matches nothing.
            switch(fieldName)
            {
                case "flashbackTime":
                    return 262212;
                case "connectDetails":
                    return 12129784;
                case "importToDatabase":
                    return 1941147;
                case "parallelism":
                    return 14407964;
                case "dbConnectCredential":
                    return 13279235;
                case "restorePath":
                    return 11056083;
                case "overwriteTable":
                    return 15682307;
                case "enabled":
                    return 1018689;
                case "remapTablespaces":
                    return 13427570;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            // Builds a new definition per call with the same last-digit bucketing; unknown ids
            // return null. The type codes must stay aligned with the property types: three
            // strings, one int, three bools and two complex types.
            switch( fieldId % 10) {
                case 0:
                    if( fieldId == 13427570)  return new XmlManagedMsg.Fdef( "remapTablespaces", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13427570, false, false); // TMMsg_DbDumpRestoreOptions.remapTablespaces
                    
                    return null;
                case 2:
                    if( fieldId == 262212)  return new XmlManagedMsg.Fdef( "flashbackTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 262212, false, false); // TMMsg_DbDumpRestoreOptions.flashbackTime
                    
                    return null;
                case 3:
                    if( fieldId == 11056083)  return new XmlManagedMsg.Fdef( "restorePath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11056083, false, false); // TMMsg_DbDumpRestoreOptions.restorePath
                    
                    return null;
                case 4:
                    // connectDetails and parallelism share bucket 4, so both tests must stay in
                    // this case, and the same pairing holds in every other id method.
                    if( fieldId == 12129784)  return new XmlManagedMsg.Fdef( "connectDetails", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexType, 12129784, false, false); // TMMsg_DbDumpRestoreOptions.connectDetails
                    
                    if( fieldId == 14407964)  return new XmlManagedMsg.Fdef( "parallelism", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 14407964, false, false); // TMMsg_DbDumpRestoreOptions.parallelism
                    
                    return null;
                case 5:
                    if( fieldId == 13279235)  return new XmlManagedMsg.Fdef( "dbConnectCredential", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexType, 13279235, false, false); // TMMsg_DbDumpRestoreOptions.dbConnectCredential
                    
                    return null;
                case 7:
                    if( fieldId == 1941147)  return new XmlManagedMsg.Fdef( "importToDatabase", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 1941147, false, false); // TMMsg_DbDumpRestoreOptions.importToDatabase
                    
                    if( fieldId == 15682307)  return new XmlManagedMsg.Fdef( "overwriteTable", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 15682307, false, false); // TMMsg_DbDumpRestoreOptions.overwriteTable
                    
                    return null;
                case 9:
                    if( fieldId == 1018689)  return new XmlManagedMsg.Fdef( "enabled", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 1018689, false, false); // TMMsg_DbDumpRestoreOptions.enabled
                    
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call: the non-complex members in declaration order, then the
            // two complex members last, an order that differs from getNameToFieldId; each entry
            // duplicates what getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            
            fields.Add( new XmlManagedMsg.Fdef( "flashbackTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 262212, false, false)); // TMMsg_DbDumpRestoreOptions.flashbackTime
            
            fields.Add( new XmlManagedMsg.Fdef( "importToDatabase", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 1941147, false, false)); // TMMsg_DbDumpRestoreOptions.importToDatabase
            
            fields.Add( new XmlManagedMsg.Fdef( "parallelism", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 14407964, false, false)); // TMMsg_DbDumpRestoreOptions.parallelism
            
            fields.Add( new XmlManagedMsg.Fdef( "restorePath", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 11056083, false, false)); // TMMsg_DbDumpRestoreOptions.restorePath
            
            fields.Add( new XmlManagedMsg.Fdef( "overwriteTable", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 15682307, false, false)); // TMMsg_DbDumpRestoreOptions.overwriteTable
            
            fields.Add( new XmlManagedMsg.Fdef( "enabled", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 1018689, false, false)); // TMMsg_DbDumpRestoreOptions.enabled
            
            fields.Add( new XmlManagedMsg.Fdef( "remapTablespaces", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13427570, false, false)); // TMMsg_DbDumpRestoreOptions.remapTablespaces
            
            fields.Add( new XmlManagedMsg.Fdef( "connectDetails", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexType, 12129784, false, false)); // TMMsg_DbDumpRestoreOptions.connectDetails
            
            fields.Add( new XmlManagedMsg.Fdef( "dbConnectCredential", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexType, 13279235, false, false)); // TMMsg_DbDumpRestoreOptions.dbConnectCredential
            
            return fields;
        }
        
        /// <summary>
        /// String, int and bool fields answer XmlAttribute, while the two complex fields answer
        /// XmlElement. Asking for any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every member also answers IMWSDataMember, mirroring the DataMemberAttribute on its
            // property.
            switch( fieldId % 10) {
                case 0:
                    if( fieldId == 13427570)  { // TMMsg_DbDumpRestoreOptions.remapTablespaces
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 2:
                    if( fieldId == 262212)  { // TMMsg_DbDumpRestoreOptions.flashbackTime
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 3:
                    if( fieldId == 11056083)  { // TMMsg_DbDumpRestoreOptions.restorePath
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 4:
                    if( fieldId == 12129784)  { // TMMsg_DbDumpRestoreOptions.connectDetails
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built without an element name, so the member name is used, with
                                // the unqualified form matching the attribute on the
                                // connectDetails property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 14407964)  { // TMMsg_DbDumpRestoreOptions.parallelism
                        // parallelism is an int yet answers XmlAttribute, matching the attribute
                        // on its property.
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 5:
                    if( fieldId == 13279235)  { // TMMsg_DbDumpRestoreOptions.dbConnectCredential
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same unnamed, unqualified element setting as connectDetails,
                                // mirroring the dbConnectCredential property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 7:
                    if( fieldId == 1941147)  { // TMMsg_DbDumpRestoreOptions.importToDatabase
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 15682307)  { // TMMsg_DbDumpRestoreOptions.overwriteTable
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 9:
                    if( fieldId == 1018689)  { // TMMsg_DbDumpRestoreOptions.enabled
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
            }
            // Reached when the id matches no member or the requested kind is not offered for that
            // member, such as XmlElement for a string or XmlList for any member here.
            return null;
        }
        
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: IMWSDataContract alongside
            // DataContractAttribute, Serializable, and an XmlRoot with the same name, empty
            // namespace and IsNullable=false as declared above; other kinds return null.
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "TMMsg_DbDumpRestoreOptions") { Namespace="", IsNullable=false };
            }
            return null;
        }
    
    } // DbDumpRestoreOptions
} // ValroRen
