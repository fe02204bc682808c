/*
 * Holds five database data-masking options as a message whose members can be reached either
 * through typed properties or through numeric field ids. Each property setter stores its value and
 * raises a matching public ...FieldSpecified flag, and the is...Set properties report that flag,
 * so an explicit false or null can be told apart from a member never assigned. The id-based
 * methods first bucket an id by fieldId % 10 and then compare it exactly, while getNameToFieldId
 * turns a member name into that id. Writes through setFieldValue go through the property setters,
 * so they raise the flags too.
 */
namespace ValroRen {
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBDataMaskingOptions", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBDataMaskingOptions : CSMessageBase 
    {
        
        private bool enableDbMappingField;
        
        private bool isStandaloneField;
        
        /// <summary>
        /// Starts as null; getFieldValue hands out a new empty list while this is null but does not
        /// store that list here.
        /// </summary>
        private System.Collections.Generic.List<DBPair> dbMappingsField;
        
        /// <summary>
        /// Also null until assigned; getFieldValue substitutes a new DBDMPolicy while it is null,
        /// without storing it.
        /// </summary>
        private AppDataContract.DBDMPolicy dbDMPolicyField;
        
        private bool enabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDbMapping {
            get {
                return this.enableDbMappingField;
            }
            set {
                // The flag is raised on every assignment, including false, which is how
                // getFieldValue can report an explicit false as set; no member of this class
                // lowers it again.
                this.enableDbMappingField = value;
                enableDbMappingFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of enableDbMappingFieldSpecified: the empty setter means assigning to
        /// this property changes nothing, so clearing the flag has to go through the public field.
        /// </summary>
        public bool isenableDbMappingSet {
            get {
                return enableDbMappingFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStandalone {
            get {
                return this.isStandaloneField;
            }
            set {
                this.isStandaloneField = value;
                isStandaloneFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same pattern as isenableDbMappingSet: reports isStandaloneFieldSpecified and ignores
        /// assignment.
        /// </summary>
        public bool isisStandaloneSet {
            get {
                return isStandaloneFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// The list attribute names the element type ValroRen.DBPair, while
        /// getFieldAttribute reports EvveTix.DBPair for the same field. Keep both in view when
        /// changing either one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DBPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBPair> dbMappings {
            get {
                return this.dbMappingsField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue nevertheless returns false
                // for a null list because it checks for null before it looks at the flag.
                this.dbMappingsField = value;
                dbMappingsFieldSpecified = true;
            }
        }


        public bool isdbMappingsSet {
            get {
                return dbMappingsFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DBDMPolicy dbDMPolicy {
            get {
                return this.dbDMPolicyField;
            }
            set {
                // As with dbMappings, a null assignment raises the flag but getFieldValue still
                // reports this member as unset.
                this.dbDMPolicyField = value;
                dbDMPolicyFieldSpecified = true;
            }
        }


        public bool isdbDMPolicySet {
            get {
                return dbDMPolicyFieldSpecified;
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


        /// <summary>
        /// One flag per property, all false at construction; because they are public fields, other
        /// code can set or clear them without touching the values they describe.
        /// </summary>
        public bool enableDbMappingFieldSpecified = false;            
        public bool isStandaloneFieldSpecified = false;            
        public bool dbMappingsFieldSpecified = false;            
        public bool dbDMPolicyFieldSpecified = false;            
        public bool enabledFieldSpecified = false;    

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric id; this name lacks the
            // TMMsg_ prefix that the XML root uses.
            return new XmlManagedMsg.Cdef( "DBDataMaskingOptions", "ValroRen", 216104880); 
        }
        
        /// <summary>
        /// Copies a member's value into fieldValue and returns its flag. The last decimal digit
        /// picks the case and an exact comparison picks the member: 5510147 % 10 = 7, so dbMappings
        /// shares case 7 with isStandalone and dbDMPolicy and is found by the second test. An id
        /// matching nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10) {
                case 5:
                    if( fieldId == 8304685)  { // TMMsg_DBDataMaskingOptions.enableDbMapping
                        // Booleans are copied even when unset, so an unassigned member yields
                        // false together with a false return.
                        fieldValue = this.enableDbMapping;
                        return enableDbMappingFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if( fieldId == 14212367)  { // TMMsg_DBDataMaskingOptions.isStandalone
                        fieldValue = this.isStandalone;
                        return isStandaloneFieldSpecified;
                    }
                    
                    if( fieldId == 5510147)  { // TMMsg_DBDataMaskingOptions.dbMappings
                        // A null list comes back as a fresh empty List<DBPair> with a false
                        // return, even if the flag was raised by assigning null.
                        if ( this.dbMappings == null) {
                            fieldValue = new System.Collections.Generic.List<ValroRen.DBPair> ();
                            return false;
                        }
                        else {
                            fieldValue = this.dbMappings;
                            return dbMappingsFieldSpecified;
                        }
                    }
                    
                    if( fieldId == 12909977)  { // TMMsg_DBDataMaskingOptions.dbDMPolicy
                        if ( this.dbDMPolicy == null) {
                            fieldValue = new AppDataContract.DBDMPolicy ();
                            return false;
                        }
                        else {
                            fieldValue = this.dbDMPolicy;
                            return dbDMPolicyFieldSpecified;
                        }
                    }
                    
                    return false;
                case 9:
                    if( fieldId == 1018689)  { // TMMsg_DBDataMaskingOptions.enabled
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    
                    return false;
            }
            
            // Reached for last digits other than 5, 7 and 9, and for negative ids, whose remainder
            // is negative in C#.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful write raises that member's flag.
        /// The casts are direct: a mismatched type throws InvalidCastException and null for a bool
        /// member throws NullReferenceException on unboxing, while an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10) {
                case 5:
                    if( fieldId == 8304685)  { // TMMsg_DBDataMaskingOptions.enableDbMapping
                        this.enableDbMapping = (bool)fieldValue;
                    }
                    
                    break;
                case 7:
                    if( fieldId == 14212367)  { // TMMsg_DBDataMaskingOptions.isStandalone
                        this.isStandalone = (bool)fieldValue;
                    }
                    else if( fieldId == 5510147)  { // TMMsg_DBDataMaskingOptions.dbMappings
                        // Null is accepted and stored here, which raises dbMappingsFieldSpecified
                        // while the list itself stays null.
                        this.dbMappings = (System.Collections.Generic.List<ValroRen.DBPair>)fieldValue;
                    }
                    else if( fieldId == 12909977)  { // TMMsg_DBDataMaskingOptions.dbDMPolicy
                        this.dbDMPolicy = (AppDataContract.DBDMPolicy)fieldValue;
                    }
                    
                    break;
                case 9:
                    if( fieldId == 1018689)  { // TMMsg_DBDataMaskingOptions.enabled
                        this.enabled = (bool)fieldValue;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new DBPair for the dbMappings id, the only list member; every other id,
        /// including the other two in bucket 7, gets null.
        /// </summary>
        public override object getElementInstance(  int fieldId )
        {
            switch( fieldId % 10) {
                case 7:
                    if( fieldId == 5510147)  return new ValroRen.DBPair(); // Complex type
                    else return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; unknown names return 0, and 0 falls into no bucket
            // here, so the id methods treat it as unknown.
            switch(fieldName)
            {
                case "enableDbMapping":
                    return 8304685;
                case "isStandalone":
                    return 14212367;
                case "dbMappings":
                    return 5510147;
                case "dbDMPolicy":
                    return 12909977;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new definition on every call with the same last-digit bucketing; unknown ids
        /// give null. Names, type codes and ids here must stay in step with getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch( fieldId % 10) {
                case 5:
                    if( fieldId == 8304685)  return new XmlManagedMsg.Fdef( "enableDbMapping", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 8304685, false, false); // TMMsg_DBDataMaskingOptions.enableDbMapping
                    
                    return null;
                case 7:
                    if( fieldId == 14212367)  return new XmlManagedMsg.Fdef( "isStandalone", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 14212367, false, false); // TMMsg_DBDataMaskingOptions.isStandalone
                    
                    // dbMappings is the only member whose fourth Fdef argument is true, and it is
                    // also the only List-typed member.
                    if( fieldId == 5510147)  return new XmlManagedMsg.Fdef( "dbMappings", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexType, 5510147, true, false); // TMMsg_DBDataMaskingOptions.dbMappings
                    
                    if( fieldId == 12909977)  return new XmlManagedMsg.Fdef( "dbDMPolicy", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexType, 12909977, false, false); // TMMsg_DBDataMaskingOptions.dbDMPolicy
                    
                    return null;
                case 9:
                    if( fieldId == 1018689)  return new XmlManagedMsg.Fdef( "enabled", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 1018689, false, false); // TMMsg_DBDataMaskingOptions.enabled
                    
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call: the three bool members first, then the two complex ones,
            // which differs from declaration order; each entry repeats what getFieldDef returns
            // for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            
            fields.Add( new XmlManagedMsg.Fdef( "enableDbMapping", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 8304685, false, false)); // TMMsg_DBDataMaskingOptions.enableDbMapping
            
            fields.Add( new XmlManagedMsg.Fdef( "isStandalone", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 14212367, false, false)); // TMMsg_DBDataMaskingOptions.isStandalone
            
            fields.Add( new XmlManagedMsg.Fdef( "enabled", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 1018689, false, false)); // TMMsg_DBDataMaskingOptions.enabled
            
            fields.Add( new XmlManagedMsg.Fdef( "dbMappings", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexType, 5510147, true, false)); // TMMsg_DBDataMaskingOptions.dbMappings
            
            fields.Add( new XmlManagedMsg.Fdef( "dbDMPolicy", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplexType, 12909977, false, false)); // TMMsg_DBDataMaskingOptions.dbDMPolicy
            
            return fields;
        }
        
        /// <summary>
        /// Returns the attribute that matches the serializer attribute attached to the member.
        /// Boolean fields answer XmlAttribute, while complex fields answer XmlElement. Any other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every member also answers IMWSDataMember, mirroring the DataMemberAttribute on its
            // property.
            switch( fieldId % 10) {
                case 5:
                    if( fieldId == 8304685)  { // TMMsg_DBDataMaskingOptions.enableDbMapping
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 7:
                    if( fieldId == 14212367)  { // TMMsg_DBDataMaskingOptions.isStandalone
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 5510147)  { // TMMsg_DBDataMaskingOptions.dbMappings
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the element name dbMappings and the unqualified form,
                                // the same values the property's XmlElementAttribute declares.
                                return new System.Xml.Serialization.XmlElementAttribute( "dbMappings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new  XmlManagedMsg.ListAttribute( "EvveTix.DBPair");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 12909977)  { // TMMsg_DBDataMaskingOptions.dbDMPolicy
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
                case 9:
                    if( fieldId == 1018689)  { // TMMsg_DBDataMaskingOptions.enabled
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    
                    break;
            }
            // Reached when the id is unknown or the requested kind is not offered for that member,
            // such as XmlElement for a bool.
            return null;
        }
        
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes: IMWSDataContract alongside
            // DataContractAttribute, Serializable, and an XmlRoot with the same name, empty
            // namespace and IsNullable=false as declared above; any other kind gives null.
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "TMMsg_DBDataMaskingOptions") { Namespace="", IsNullable=false };
            }
            return null;
        }
    
    } // DBDataMaskingOptions
} // ValroRen
