/*
 * Defines four message types whose data can be reached two ways: through ordinary properties
 * carrying XML and data-contract attributes, and through a uniform interface of CSMessageBase
 * overrides that addresses every field by a fixed integer id. Each property setter stores its
 * value and raises a matching Specified flag, and getFieldValue returns that flag as its result,
 * so a caller can tell an assigned field from one that only holds its default. Every id-based
 * method first branches on the id's last decimal digit and then on the full id, while
 * getNameToFieldId, getFieldDef, getAllFields and the two attribute getters describe the same
 * fields by name, type and attribute. Office365ExchangeRestoreReq reuses the three option ids of
 * Office365ExchRestoreCommonOptions and adds two lists, one holding
 * Office365ExchMailboxRestoreEntity items, whose blank elements getElementInstance supplies.
 */
namespace PrireVio {

    /// <summary>
    /// Carries one optional string, backupLevel, written as an XML attribute of the root element
    /// CVModels_AzureADBackupReq; each id-based method below has a single real case, id 11239138,
    /// and answers null, false, 0 or no change for anything else.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_AzureADBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AzureADBackupReq : CSMessageBase {

        /// <summary>
        /// Backing store for backupLevel; stays null until assigned, and whether it was assigned is
        /// known only from the flag beside it.
        /// </summary>
        private string backupLevelField;

        /// <summary>
        /// Turns true on the first assignment through the backupLevel setter, including an
        /// assignment of null, and nothing in this class sets it back to false; because the field
        /// is public, outside code can still clear or raise it directly.
        /// </summary>
        public bool backupLevelFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupLevel {
            get {
                return this.backupLevelField;
            }
            // Raising the flag here is what lets getFieldValue and isbackupLevelSet tell an
            // explicit value from the default null; setFieldValue assigns through this setter, so
            // it raises the flag too.
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as a read-only view of backupLevelFieldSpecified: the setter body is empty, so
        /// assigning true or false to this property changes nothing.
        /// </summary>
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Builds a new descriptor on each call from the type name, the namespace string and a fixed
    /// integer; each of the four classes in this file passes a different integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
    	XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AzureADBackupReq" , "PrireVio" , 
    		2016718026 ) ;
    	return classDef;
    }

    /// <summary>
    /// Copies the field named by fieldId into fieldValue and returns whether it was assigned; for
    /// example 11239138 % 10 is 8, so the outer switch enters case 8 and the inner switch then
    /// matches the full id. An id with another last digit, or a different id ending in 8, returns
    /// false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int param;
        // A negative id gives a negative remainder in C#, for example -8 % 10 is -8, so it matches
        // no case and falls through to the default, reporting false.
        switch(fieldId % 10)
        {
        case 8:
            param = fieldId;
            switch (param)
            {
            	
                case 11239138:
                {
                    fieldValue = this.backupLevel ;
                    // Returns the flag rather than testing for null, so after an explicit null
                    // assignment this still reports true with fieldValue null.
                    return this.backupLevelFieldSpecified ;
                }
                
                default : return false ;
            }
		 default: return false;
    	}
    }

    /// <summary>
    /// Assigns by id through the property setter, so the Specified flag is raised as well; unknown
    /// ids are ignored without any signal, and a non-null value that is not a string makes the cast
    /// throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int param;
        switch(fieldId % 10)
        {
        case 8:
            param = fieldId;
            switch(param)
            {

            case 11239138:
                {
                    this.backupLevel = (string)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        default:
            {
                break;
            }
        }

    }

	/// <summary>
	/// Supplies blank list elements only for list-typed fields; this class has none, so every id,
	/// including the valid 11239138, yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        int param;
        switch(fieldId % 10)
        {
        default:
            {
                return null;
            }
        }

	}

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match; an unknown name yields 0,
    /// which matches no case in the id-based methods, so passing it on gives false, null or no
    /// change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {

    	case "backupLevel":
    		return 11239138;
    	default:
    		return 0;
        }

    }

    /// <summary>
    /// Describes backupLevel as a string primitive under its name and id, with both trailing flags
    /// false, unlike the list fields of Office365ExchangeRestoreReq; each call returns a newly
    /// built descriptor.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int param;
        switch(fieldId % 10)
        {
        case 8:
            param = fieldId;
            switch(param)
            {
 
            case 11239138:
                {
                    return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.stringType ,11239138 ,false, false );
                }
                
            default : return null;
            }
            break;
        default : return null ;
        }
    }

    /// <summary>
    /// Returns a fresh list with one descriptor equal in content to what getFieldDef(11239138)
    /// builds, so both places must change together when a field is added or renamed.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("backupLevel" , XmlManagedMsg.PrimitiveType.stringType , 11239138 , false, false ));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds on demand the attributes that decorate backupLevel: XmlAttributeEnum and
    /// IMWSDataMemberEnum each yield a new instance, and any other kind, such as XmlElementEnum,
    /// yields null because this field is written as an attribute, not an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int param;
        switch(fieldId % 10)
        {
        case 8:
            param = fieldId;
            switch (param)
            {
              
                case 11239138://XmlAttribute for backupLevel
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            // The data-member kind is answered with XmlManagedMsg.IMWSDataMember,
                            // not with the System.Runtime.Serialization attribute that sits on the
                            // property itself.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        default : return null;
        }
    }

    /// <summary>
    /// Mirrors the class-level attributes: the data-contract kind yields
    /// XmlManagedMsg.IMWSDataContract, and the XmlRoot kind carries the same element name, empty
    /// namespace and IsNullable false as declared on the class; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializeEnum:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootEnum:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureADBackupReq"){Namespace = "", IsNullable = false};
            }
 
            default : return null;
        }
    }
	}
    /// <summary>
    /// Holds three optional restore options, two booleans and one string, each written as an XML
    /// attribute on the root CVModels_Office365ExchRestoreCommonOptions; the same three names and
    /// ids reappear in Office365ExchangeRestoreReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_Office365ExchRestoreCommonOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365ExchRestoreCommonOptions : CSMessageBase {

        /// <summary>
        /// Defaults to false, so without deletedItemsFieldSpecified a stored false cannot be told
        /// apart from a value that was never set.
        /// </summary>
        private bool deletedItemsField;

        public bool deletedItemsFieldSpecified = false;

        /// <summary>
        /// Same default-false situation as deletedItemsField; only matchEmailAddressFieldSpecified
        /// shows whether false was chosen or merely left in place.
        /// </summary>
        private bool matchEmailAddressField;

        public bool matchEmailAddressFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the setter stores whatever string it receives without checking it
        /// against any set of allowed values.
        /// </summary>
        private string ifMessageExistsField;

        public bool ifMessageExistsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deletedItems {
            get {
                return this.deletedItemsField;
            }
            set {
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by its empty setter; only the deletedItems
        /// setter or a direct write to deletedItemsFieldSpecified changes what it returns.
        /// </summary>
        public bool isdeletedItemsSet {
            get {
                return this.deletedItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool matchEmailAddress {
            get {
                return this.matchEmailAddressField;
            }
            set {
                this.matchEmailAddressField = value;
                this.matchEmailAddressFieldSpecified = true;
            }
        }

        public bool ismatchEmailAddressSet {
            get {
                return this.matchEmailAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ifMessageExists {
            get {
                return this.ifMessageExistsField;
            }
            set {
                this.ifMessageExistsField = value;
                this.ifMessageExistsFieldSpecified = true;
            }
        }

        public bool isifMessageExistsSet {
            get {
                return this.ifMessageExistsFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
    	XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("Office365ExchRestoreCommonOptions" , "PrireVio" , 
    		2020125363 ) ;
    	return classDef;
    }

    /// <summary>
    /// Dispatches on the last digit first: 5762855 ends in 5, 8231206 in 6 and 16420637 in 7, so
    /// each field sits alone in its own outer case. A bool field is boxed into fieldValue even when
    /// unset, so callers must rely on the return value, not on the value, to know whether it was
    /// assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int param;
        switch(fieldId % 10)
        {
        case 5:
            param = fieldId;
            switch (param)
            {
            	
                case 5762855:
                {
                    fieldValue = this.deletedItems;
                    return this.deletedItemsFieldSpecified ;
                }
                
                default : return false ;
            }
            break;

        case 6:
            param = fieldId;
            switch (param)
            {
            	
                case 8231206:
                {
                    fieldValue = this.ifMessageExists ;
                    return this.ifMessageExistsFieldSpecified ;
                }
                
                default : return false ;
            }
            break;

        case 7:
            param = fieldId;
            switch (param)
            {
            	
                case 16420637:
                {
                    fieldValue = this.matchEmailAddress;
                    return this.matchEmailAddressFieldSpecified ;
                }
                
                default : return false ;
            }
            break;
 
		 // Last digits 0 to 4, 8 and 9, and negative remainders, have no fields in this class and
		 // end here with false.
		 default: return false;
    	}
    }

    /// <summary>
    /// Casts by field type: the two bool ids unbox, so null throws NullReferenceException and a
    /// boxed value of another type throws InvalidCastException, while the string id accepts null
    /// and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int param;
        switch(fieldId % 10)
        {
        case 5:
            param = fieldId;
            switch(param)
            {

            case 5762855:
                {
                    this.deletedItems = (bool)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        case 6:
            param = fieldId;
            switch(param)
            {

            case 8231206:
                {
                    this.ifMessageExists = (string)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        case 7:
            param = fieldId;
            switch(param)
            {

            case 16420637:
                {
                    this.matchEmailAddress = (bool)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        default:
            {
                break;
            }
        }

    }

	/// <summary>
	/// No field here is a list, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        int param;
        switch(fieldId % 10)
        {
        default:
            {
                return null;
            }
        }

	}

    /// <summary>
    /// Case-sensitive lookup; for instance "DeletedItems" with a capital D matches no case and
    /// yields 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {

    	case "deletedItems":
    		return 5762855;
    	
    	case "matchEmailAddress":
    		return 16420637;
    	
    	case "ifMessageExists":
    		return 8231206;
    	default:
    		return 0;
        }

    }

    /// <summary>
    /// Reports deletedItems and matchEmailAddress as bool primitives and ifMessageExists as a
    /// string, each under the id getNameToFieldId returns for its name.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int param;
        switch(fieldId % 10)
        {
        case 5:
            param = fieldId;
            switch(param)
            {
 
            case 5762855:
                {
                    return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolType ,5762855 ,false, false );
                }
                
            default : return null;
            }
            break;

        case 6:
            param = fieldId;
            switch(param)
            {
 
            case 8231206:
                {
                    return new XmlManagedMsg.Fdef("ifMessageExists", XmlManagedMsg.PrimitiveType.stringType ,8231206 ,false, false );
                }
                
            default : return null;
            }
            break;

        case 7:
            param = fieldId;
            switch(param)
            {
 
            case 16420637:
                {
                    return new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.boolType ,16420637 ,false, false );
                }
                
            default : return null;
            }
            break;
        default : return null ;
        }
    }

    /// <summary>
    /// Lists fields in property declaration order rather than id order, so a consumer should not
    /// expect ids to ascend through this list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("deletedItems" , XmlManagedMsg.PrimitiveType.boolType , 5762855 , false, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("matchEmailAddress" , XmlManagedMsg.PrimitiveType.boolType , 16420637 , false, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("ifMessageExists" , XmlManagedMsg.PrimitiveType.stringType , 8231206 , false, false ));
        return fdefs;
    }

    /// <summary>
    /// Each of the three fields answers only the XML attribute kind and the data-member kind; the
    /// outer digit layout matches getFieldValue, so a new field needs a case under its last digit
    /// here as well.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int param;
        switch(fieldId % 10)
        {
        case 5:
            param = fieldId;
            switch (param)
            {
              
                case 5762855://XmlAttribute for deletedItems
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        case 6:
            param = fieldId;
            switch (param)
            {
              
                case 8231206://XmlAttribute for ifMessageExists
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        case 7:
            param = fieldId;
            switch (param)
            {
              
                case 16420637://XmlAttribute for matchEmailAddress
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        default : return null;
        }
    }

    /// <summary>
    /// Same class-level mapping as AzureADBackupReq, differing only in the root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializeEnum:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootEnum:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchRestoreCommonOptions"){Namespace = "", IsNullable = false};
            }
 
            default : return null;
        }
    }
	}
    /// <summary>
    /// Identifies one mailbox by three optional strings, emailAddress, GUID and name, all written
    /// as XML attributes; its instances are the items of Office365ExchangeRestoreReq.mailboxes,
    /// which creates blank ones through its own getElementInstance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_Office365ExchMailboxRestoreEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365ExchMailboxRestoreEntity : CSMessageBase {

        private string emailAddressField;

        public bool emailAddressFieldSpecified = false;

        /// <summary>
        /// Kept as a plain string, so no format is enforced on assignment; any text, empty or null,
        /// is stored as given and marks the field set.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
    	XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("Office365ExchMailboxRestoreEntity" , "PrireVio" , 
    		2026413099 ) ;
    	return classDef;
    }

    /// <summary>
    /// Here two ids share a last digit: 2199177 and 3373707 both end in 7, so case 7 holds two
    /// inner cases, while 2810040 ends in 0 and sits alone in case 0. A zero id, as
    /// getNameToFieldId returns for unknown names, enters case 0 but matches no inner case and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int param;
        switch(fieldId % 10)
        {
        case 0:
            param = fieldId;
            switch (param)
            {
            	
                case 2810040:
                {
                    fieldValue = this.emailAddress ;
                    return this.emailAddressFieldSpecified ;
                }
                
                default : return false ;
            }
            break;

        case 7:
            param = fieldId;
            switch (param)
            {
            	
                case 2199177:
                {
                    fieldValue = this.GUID ;
                    return this.GUIDFieldSpecified ;
                }
                
                case 3373707:
                {
                    fieldValue = this.name ;
                    return this.nameFieldSpecified ;
                }
                
                default : return false ;
            }
            break;
 
		 default: return false;
    	}
    }

    /// <summary>
    /// All three fields are strings, so null is accepted and marks the field set; a non-string
    /// value throws InvalidCastException at the cast, and an unmatched id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int param;
        switch(fieldId % 10)
        {
        case 0:
            param = fieldId;
            switch(param)
            {

            case 2810040:
                {
                    this.emailAddress = (string)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        case 7:
            param = fieldId;
            switch(param)
            {

            case 2199177:
                {
                    this.GUID = (string)fieldValue;
                    break;
                }

            case 3373707:
                {
                    this.name = (string)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        default:
            {
                break;
            }
        }

    }

	/// <summary>
	/// None of the three fields is a list, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        int param;
        switch(fieldId % 10)
        {
        default:
            {
                return null;
            }
        }

	}

    /// <summary>
    /// Keys are the property names spelled exactly as declared, including the all-capitals GUID;
    /// "guid" would yield 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {

    	case "emailAddress":
    		return 2810040;
    	
    	case "GUID":
    		return 2199177;
    	
    	case "name":
    		return 3373707;
    	default:
    		return 0;
        }

    }

    /// <summary>
    /// Shares the digit layout of getFieldValue; inside case 7 only the full id tells GUID from
    /// name.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int param;
        switch(fieldId % 10)
        {
        case 0:
            param = fieldId;
            switch(param)
            {
 
            case 2810040:
                {
                    return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.stringType ,2810040 ,false, false );
                }
                
            default : return null;
            }
            break;

        case 7:
            param = fieldId;
            switch(param)
            {
 
            case 2199177:
                {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringType ,2199177 ,false, false );
                }
                
            case 3373707:
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType ,3373707 ,false, false );
                }
                
            default : return null;
            }
            break;
        default : return null ;
        }
    }

    /// <summary>
    /// Declaration order again; every entry must agree in name, type and id with the matching
    /// getFieldDef case.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("emailAddress" , XmlManagedMsg.PrimitiveType.stringType , 2810040 , false, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("GUID" , XmlManagedMsg.PrimitiveType.stringType , 2199177 , false, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("name" , XmlManagedMsg.PrimitiveType.stringType , 3373707 , false, false ));
        return fdefs;
    }

    /// <summary>
    /// GUID and name under digit 7 have separate but identical attribute answers, so a change to
    /// one field's attributes must be made in its own inner case.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int param;
        switch(fieldId % 10)
        {
        case 0:
            param = fieldId;
            switch (param)
            {
              
                case 2810040://XmlAttribute for emailAddress
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        case 7:
            param = fieldId;
            switch (param)
            {
              
                case 2199177://XmlAttribute for GUID
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 3373707://XmlAttribute for name
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        default : return null;
        }
    }

    /// <summary>
    /// Same class-level mapping as the other types, with this class's root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializeEnum:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootEnum:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchMailboxRestoreEntity"){Namespace = "", IsNullable = false};
            }
 
            default : return null;
        }
    }
	}
    /// <summary>
    /// Combines the three option fields of Office365ExchRestoreCommonOptions, under the same ids,
    /// with two lists: groups of NameGUID items and mailboxes of Office365ExchMailboxRestoreEntity
    /// items. The options are XML attributes, while each list item becomes its own unqualified
    /// child element named groups or mailboxes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_Office365ExchangeRestoreReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365ExchangeRestoreReq : CSMessageBase {

        private bool deletedItemsField;

        public bool deletedItemsFieldSpecified = false;

        private bool matchEmailAddressField;

        public bool matchEmailAddressFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference itself, so later
        /// changes to that list are visible through groups.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> groupsField;

        public bool groupsFieldSpecified = false;

        /// <summary>
        /// Same reference handling as groupsField; an empty list and null behave differently here,
        /// since getFieldValue treats only null specially.
        /// </summary>
        private System.Collections.Generic.List<Office365ExchMailboxRestoreEntity> mailboxesField;

        public bool mailboxesFieldSpecified = false;

        private string ifMessageExistsField;

        public bool ifMessageExistsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deletedItems {
            get {
                return this.deletedItemsField;
            }
            set {
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }

        public bool isdeletedItemsSet {
            get {
                return this.deletedItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool matchEmailAddress {
            get {
                return this.matchEmailAddressField;
            }
            set {
                this.matchEmailAddressField = value;
                this.matchEmailAddressFieldSpecified = true;
            }
        }

        public bool ismatchEmailAddressSet {
            get {
                return this.matchEmailAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NameGUID> groups {
            get {
                return this.groupsField;
            }
            set {
                // Assigning null still raises groupsFieldSpecified, yet getFieldValue then reports
                // false for this field because it checks for null before reading the flag.
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.Office365ExchMailboxRestoreEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Office365ExchMailboxRestoreEntity> mailboxes {
            get {
                return this.mailboxesField;
            }
            set {
                this.mailboxesField = value;
                this.mailboxesFieldSpecified = true;
            }
        }

        public bool ismailboxesSet {
            get {
                return this.mailboxesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ifMessageExists {
            get {
                return this.ifMessageExistsField;
            }
            set {
                this.ifMessageExistsField = value;
                this.ifMessageExistsFieldSpecified = true;
            }
        }

        public bool isifMessageExistsSet {
            get {
                return this.ifMessageExistsFieldSpecified;
            }
            set {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef()
    {
    	XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("Office365ExchangeRestoreReq" , "PrireVio" , 
    		2025367081 ) ;
    	return classDef;
    }

    /// <summary>
    /// List fields take an extra step before the flag: when the list is null, fieldValue receives a
    /// new empty list and the result is false even if the flag is true, so callers get a usable
    /// list yet learn nothing was supplied. Outer cases: 4053460 ends in 0, 13121634 in 4, and the
    /// option ids end in 5, 6 and 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int param;
        switch(fieldId % 10)
        {
        case 0:
            param = fieldId;
            switch (param)
            {
            	
                case 4053460:
                {
                    // The empty list handed back is not stored in groupsField, so adding items to
                    // it does not change this object.
                    if (this.groups == null) { fieldValue = new System.Collections.Generic.List<NameGUID>(); return false; }
                    fieldValue = this.groups ;
                    return this.groupsFieldSpecified ;
                }
                
                default : return false ;
            }
            break;

        case 4:
            param = fieldId;
            switch (param)
            {
            	
                case 13121634:
                {
                    // Same null handling as groups; the returned empty list stays detached from
                    // mailboxesField.
                    if (this.mailboxes == null) { fieldValue = new System.Collections.Generic.List<Office365ExchMailboxRestoreEntity>(); return false; }
                    fieldValue = this.mailboxes ;
                    return this.mailboxesFieldSpecified ;
                }
                
                default : return false ;
            }
            break;

        case 5:
            param = fieldId;
            switch (param)
            {
            	
                case 5762855:
                {
                    fieldValue = this.deletedItems;
                    return this.deletedItemsFieldSpecified ;
                }
                
                default : return false ;
            }
            break;

        case 6:
            param = fieldId;
            switch (param)
            {
            	
                case 8231206:
                {
                    fieldValue = this.ifMessageExists ;
                    return this.ifMessageExistsFieldSpecified ;
                }
                
                default : return false ;
            }
            break;

        case 7:
            param = fieldId;
            switch (param)
            {
            	
                case 16420637:
                {
                    fieldValue = this.matchEmailAddress;
                    return this.matchEmailAddressFieldSpecified ;
                }
                
                default : return false ;
            }
            break;
 
		 // Digits 1 to 3, 8, 9 and negative remainders hold no field here and report false.
		 default: return false;
    	}
    }

    /// <summary>
    /// List ids expect exactly the generic List type, so an array or another collection throws
    /// InvalidCastException, while null is accepted and stored; the bool ids throw
    /// NullReferenceException on null because unboxing needs a value.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int param;
        switch(fieldId % 10)
        {
        case 0:
            param = fieldId;
            switch(param)
            {

            case 4053460:
                {
                    this.groups = (System.Collections.Generic.List<NameGUID>)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        case 4:
            param = fieldId;
            switch(param)
            {

            case 13121634:
                {
                    this.mailboxes = (System.Collections.Generic.List<Office365ExchMailboxRestoreEntity>)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        case 5:
            param = fieldId;
            switch(param)
            {

            case 5762855:
                {
                    this.deletedItems = (bool)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        case 6:
            param = fieldId;
            switch(param)
            {

            case 8231206:
                {
                    this.ifMessageExists = (string)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        case 7:
            param = fieldId;
            switch(param)
            {

            case 16420637:
                {
                    this.matchEmailAddress = (bool)fieldValue;
                    break;
                }

            default:
                {
                    break;
                }
            }
            break;
        default:
            {
                break;
            }
        }

    }

	/// <summary>
	/// Creates one blank element of the right type per list field, 4053460 giving a NameGUID and
	/// 13121634 an Office365ExchMailboxRestoreEntity; the object is new on every call and is not
	/// added to the list, and option ids or unknown ids yield null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
        int param;
        switch(fieldId % 10)
        {
        case 0:
            param = fieldId;
            switch (param)
            {
                
                case 4053460 : return new NameGUID() ;   
                
                default : return null ;
            }
            break;
            
        case 4:
            param = fieldId;
            switch (param)
            {
                
                case 13121634 : return new Office365ExchMailboxRestoreEntity() ;   
                
                default : return null ;
            }
            break;
            
        default : return null;
        }

	}

    /// <summary>
    /// Adds groups and mailboxes to the three option names, which map to the same ids as in
    /// Office365ExchRestoreCommonOptions.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {

    	case "deletedItems":
    		return 5762855;
    	
    	case "matchEmailAddress":
    		return 16420637;
    	
    	case "groups":
    		return 4053460;
    	
    	case "mailboxes":
    		return 13121634;
    	
    	case "ifMessageExists":
    		return 8231206;
    	default:
    		return 0;
        }

    }

    /// <summary>
    /// List fields are described as complexType with the first trailing flag true, the only fields
    /// in this file where it is set; option fields keep their primitive types and false flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int param;
        switch(fieldId % 10)
        {
        case 0:
            param = fieldId;
            switch(param)
            {
 
            case 4053460:
                {
                    return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.complexType , 4053460 , true, false );
                }
                
            default : return null;
            }
            break;

        case 4:
            param = fieldId;
            switch(param)
            {
 
            case 13121634:
                {
                    return new XmlManagedMsg.Fdef("mailboxes", XmlManagedMsg.PrimitiveType.complexType , 13121634 , true, false );
                }
                
            default : return null;
            }
            break;

        case 5:
            param = fieldId;
            switch(param)
            {
 
            case 5762855:
                {
                    return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.boolType ,5762855 ,false, false );
                }
                
            default : return null;
            }
            break;

        case 6:
            param = fieldId;
            switch(param)
            {
 
            case 8231206:
                {
                    return new XmlManagedMsg.Fdef("ifMessageExists", XmlManagedMsg.PrimitiveType.stringType ,8231206 ,false, false );
                }
                
            default : return null;
            }
            break;

        case 7:
            param = fieldId;
            switch(param)
            {
 
            case 16420637:
                {
                    return new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.boolType ,16420637 ,false, false );
                }
                
            default : return null;
            }
            break;
        default : return null ;
        }
    }

    /// <summary>
    /// Puts the three option fields first and the two lists last, unlike the property declaration
    /// order where ifMessageExists follows mailboxes.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("deletedItems" , XmlManagedMsg.PrimitiveType.boolType , 5762855 , false, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("matchEmailAddress" , XmlManagedMsg.PrimitiveType.boolType , 16420637 , false, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("ifMessageExists" , XmlManagedMsg.PrimitiveType.stringType , 8231206 , false, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("groups" , XmlManagedMsg.PrimitiveType.complexType , 4053460 , true, false ));
        fdefs.Add(new XmlManagedMsg.Fdef("mailboxes" , XmlManagedMsg.PrimitiveType.complexType , 13121634 , true, false ));
        return fdefs;
    }

    /// <summary>
    /// List fields answer XmlElementEnum and ListEnum in place of XmlAttributeEnum, while option
    /// fields answer only the attribute kind; asking a list field for XmlAttributeEnum, or an
    /// option field for XmlElementEnum, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int param;
        switch(fieldId % 10)
        {
        case 0:
            param = fieldId;
            switch (param)
            {
              
                case 4053460://XmlElement for groups
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                        {
                            // Element name and unqualified form match the XmlElement attribute on
                            // the groups property.
                            return new System.Xml.Serialization.XmlElementAttribute("groups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                                    case XmlManagedMsg.AttributeEnum.ListEnum:
            {
                // This list attribute names the element type under "CVModelsMsg", while the
                // property's own List attribute uses "PrireVio"; anything matching on
                // this string sees the name returned here, not the one on the property.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        case 4:
            param = fieldId;
            switch (param)
            {
              
                case 13121634://XmlElement for mailboxes
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                        {
                            // Element name and unqualified form match the XmlElement attribute on
                            // the mailboxes property.
                            return new System.Xml.Serialization.XmlElementAttribute("mailboxes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                                    case XmlManagedMsg.AttributeEnum.ListEnum:
            {
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365ExchMailboxRestoreEntity");
            }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        case 5:
            param = fieldId;
            switch (param)
            {
              
                case 5762855://XmlAttribute for deletedItems
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        case 6:
            param = fieldId;
            switch (param)
            {
              
                case 8231206://XmlAttribute for ifMessageExists
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        case 7:
            param = fieldId;
            switch (param)
            {
              
                case 16420637://XmlAttribute for matchEmailAddress
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default: return null;
            }
            break;
            
        default : return null;
        }
    }

    /// <summary>
    /// Same class-level mapping as the other three types, with this class's root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializeEnum:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootEnum:
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeRestoreReq"){Namespace = "", IsNullable = false};
            }
 
            default : return null;
        }
    }
	}
}
