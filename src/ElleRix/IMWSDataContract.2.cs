/*
 * Defines three message types that derive from CSMessageBase. Each one keeps its values in private
 * fields and sets a public "Specified" flag whenever a property setter runs. Callers can also
 * reach every field through integer ids instead of reflection: getNameToFieldId maps a name to its
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * branch first on id % 10 and then on the exact id. SRMSiteUserDatabaseSummaryPageResponse holds a
 * list of SRMDatabaseUtilizationHistory entries, and SRMEnumerateSiteCollections carries two
 * unsigned 64-bit ids.
 */
using XmlManagedMsg;

namespace ElleRix
{   
    /// <summary>
    /// Carries one timestamp and one 64-bit site count. In XML, timeStamp becomes a child element
    /// and siteCount becomes an attribute of the root element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDatabaseUtilizationHistory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMDatabaseUtilizationHistory : CSMessageBase
    {
        /// <summary>
        /// Starts as null and stays null until the timeStamp setter runs. getFieldValue checks for
        /// this null before reading it.
        /// </summary>
        private SRMTimeStamp timeStampField;

        private long siteCountField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMTimeStamp timeStamp
        {
            set
            {
                // The flag is set even when value is null, so a later getFieldValue would still
                // return false for the null case and true otherwise.
                timeStampField = value;
                timeStampFieldSpecified = true;
            }
            get
            {
                return this.timeStampField;
            }
        }
        public bool istimeStampSet {
            // Assigning to this property has no effect, so it cannot clear or set the flag. Only
            // the timeStamp setter changes timeStampFieldSpecified.
            set { }
            get { return timeStampFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long siteCount
        {
            set
            {
                siteCountField = value;
                // Writing 0 also marks the field as set. The flag is the only way to tell an
                // explicit 0 from the default 0.
                siteCountFieldSpecified = true;
            }
            get
            {
                return this.siteCountField;
            }
        }
        public bool issiteCountSet {
            set { }
            get { return siteCountFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            // The type id 268435507 follows 268435508 and 268435509 used by the next two classes,
            // so each class in this file has its own id.
            return new Cdef("SRMDatabaseUtilizationHistory","ElleRix",268435507);
        }

        /// <summary>
        /// Writes the boxed value into fieldValue and returns whether that field was explicitly
        /// set. If the id is unknown, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first narrows the search. For example, 8796406 %
            // 10 = 6 and 11138568 % 10 = 8. An id such as 16 also lands in case 6 but misses the
            // inner match and returns false. A negative id gives a negative remainder and reaches
            // the outer default.
            switch(fieldId%10) {
            case 6:
                switch(fieldId){
                case 8796406:
                    // For a null reference field the caller still receives a usable empty
                    // SRMTimeStamp, but the false result says it was never assigned.
                    if (this.timeStamp != null)
                    {
                        fieldValue = (SRMTimeStamp)this.timeStamp;
                        return timeStampFieldSpecified;
                    }else{
                        fieldValue =  new SRMTimeStamp();
                        return false;
                    }                    
                default:
                    return false;
                }
            case 8:
                switch(fieldId){
                case 11138568:
                    // Value-type fields cannot be null, so the current value is always returned
                    // and the flag alone reports whether it was assigned.
                    fieldValue = (long)this.siteCount;
                    return siteCountFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every recognized id also sets the matching
        /// Specified flag. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 6:
                switch(fieldId){
                case 8796406:
                    // A value of the wrong type throws InvalidCastException here. A null value is
                    // accepted and still marks timeStamp as set.
                    this.timeStamp = (SRMTimeStamp)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch(fieldId){
                case 11138568:
                    // Unboxing requires a boxed long. A null or a boxed int throws here, and the
                    // flag is left unchanged.
                    this.siteCount = (long)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so no id produces an element instance and every call
            // returns null.
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive. A name that differs only in case, an unknown name,
        /// or null returns 0, and 0 is not an id of either field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "timeStamp":
                return 8796406;
            case "siteCount":
                return 11138568;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call, or null for an id this class does not define.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 6:
                switch(fieldId){
                case 8796406:
                    // timeStamp is described as a class-typed field, and siteCount is described as
                    // NTypeInt64 to match its long property type.
                    return new Fdef("timeStamp", PrimitiveType.NTypeClass, 8796406, false, false);
                default:
                    return null;
                }
            case 8:
                switch(fieldId){
                case 11138568:
                    return new Fdef("siteCount", PrimitiveType.NTypeInt64, 11138568, false, false);
                default:
                    return null;
                }
            default: 
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The entries are in
        /// name order, not id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> x=new System.Collections.Generic.List<Fdef>();
            {
                x.Add(new Fdef("siteCount", PrimitiveType.NTypeInt64, 11138568, false, false));
                x.Add(new Fdef("timeStamp", PrimitiveType.NTypeClass, 8796406, false, false));
            }            
            return x;

        }

        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the matching property.
        /// IMWSDataMember stands in for DataMemberAttribute. Any attribute kind not declared on
        /// that field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 6:
                switch(fieldId){
                case 8796406:
                    switch(attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch(fieldId){
                case 11138568:
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Reached when the last digit matches but the exact id does not, and also for digits
            // with no case at all.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations. IMWSDataContract pairs with DataContractAttribute,
        /// and the XmlRoot name, empty namespace and IsNullable=false match the attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDatabaseUtilizationHistory") {
                                    Namespace="",
                                                IsNullable=false};
            // These kinds are not declared on this class, so they fall through to null together
            // with any other value.
            case AttributeEnum.IMWSCache:
            case AttributeEnum.System_Xml_Serialization_XmlType:
            default:
                return null;
            }
        }

        /// <summary>
        /// Public and initially false. In this file only the property setters change it to true, so
        /// resetting it means writing the field directly.
        /// </summary>
        public bool timeStampFieldSpecified = false;

        public bool siteCountFieldSpecified = false;
    }

    /// <summary>
    /// A response that bundles one database description with two lists: advisories and utilization
    /// history entries. With XmlElement names, each list item is written as a repeated element and
    /// not inside a wrapper.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteUserDatabaseSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSiteUserDatabaseSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getters hand back this same list object, so changes a caller
        /// makes to it are visible here.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

        private SRMVirtualServerDatabase databaseField;

        private System.Collections.Generic.List<SRMDatabaseUtilizationHistory> utilizationHistoryField;

        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            set
            {
                advisoriesField = value;
                // Assigning a list, even an empty list or null, marks advisories as set.
                advisoriesFieldSpecified = true;
            }
            get
            {
                return this.advisoriesField;
            }
        }
        public bool isadvisoriesSet {
            set { }
            get { return advisoriesFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMVirtualServerDatabase database
        {
            set
            {
                databaseField = value;
                databaseFieldSpecified = true;
            }
            get
            {
                return this.databaseField;
            }
        }
        public bool isdatabaseSet {
            set { }
            get { return databaseFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute("utilizationHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDatabaseUtilizationHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMDatabaseUtilizationHistory> utilizationHistory
        {
            set
            {
                utilizationHistoryField = value;
                utilizationHistoryFieldSpecified = true;
            }
            get
            {
                return this.utilizationHistoryField;
            }
        }
        public bool isutilizationHistorySet {
            set { }
            get { return utilizationHistoryFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMSiteUserDatabaseSummaryPageResponse","ElleRix",268435508);
        }

        /// <summary>
        /// Follows the same two-level dispatch as the first class. Ids 5709591, 6849554 and
        /// 11080059 end in 1, 4 and 9, so each field has its own outer case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10) {
            case 1:
                switch(fieldId){
                case 5709591:
                    if (this.advisories != null)
                    {
                        fieldValue = (System.Collections.Generic.List<SRMAdvisory>)this.advisories;
                        return advisoriesFieldSpecified;
                    }else{
                        // For a null list the caller gets a new empty list and a false result, so
                        // code that iterates the returned value does not need a null check.
                        fieldValue =  new System.Collections.Generic.List<SRMAdvisory>();
                        return false;
                    }                    
                default:
                    return false;
                }
            case 4:
                switch(fieldId){
                case 6849554:
                    if (this.utilizationHistory != null)
                    {
                        fieldValue = (System.Collections.Generic.List<SRMDatabaseUtilizationHistory>)this.utilizationHistory;
                        return utilizationHistoryFieldSpecified;
                    }else{
                        fieldValue =  new System.Collections.Generic.List<SRMDatabaseUtilizationHistory>();
                        return false;
                    }                    
                default:
                    return false;
                }
            // 11080059 % 10 = 9, so database is the only candidate in this branch.
            case 9:
                switch(fieldId){
                case 11080059:
                    if (this.database != null)
                    {
                        fieldValue = (SRMVirtualServerDatabase)this.database;
                        return databaseFieldSpecified;
                    }else{
                        fieldValue =  new SRMVirtualServerDatabase();
                        return false;
                    }                    
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Each cast must match the exact generic list type. For example, a List&lt;object&gt;
        /// throws InvalidCastException even if every item is an SRMAdvisory.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 1:
                switch(fieldId){
                case 5709591:
                    // The list is stored by reference, not copied, so the caller and this message
                    // share it after the call.
                    this.advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 4:
                switch(fieldId){
                case 6849554:
                    this.utilizationHistory = (System.Collections.Generic.List<SRMDatabaseUtilizationHistory>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch(fieldId){
                case 11080059:
                    this.database = (SRMVirtualServerDatabase)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new empty item for the two list fields, presumably so a reader can fill it and
        /// add it. The single-valued database field and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            case 1:
                switch(fieldId){
                case 5709591:
                    return new SRMAdvisory();
                default:
                    return null;
                }
            case 4:
                switch(fieldId){
                case 6849554:
                    return new SRMDatabaseUtilizationHistory();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps the three property names to their ids. Any other string, including one in a
        /// different case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "advisories":
                return 5709591;
            case "database":
                return 11080059;
            case "utilizationHistory":
                return 6849554;
            default:
                break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 1:
                switch(fieldId){
                case 5709591:
                    // The fourth argument is true only for the two list fields, advisories and
                    // utilizationHistory, and false for database.
                    return new Fdef("advisories", PrimitiveType.NTypeClass, 5709591, true, false);
                default:
                    return null;
                }
            case 4:
                switch(fieldId){
                case 6849554:
                    return new Fdef("utilizationHistory", PrimitiveType.NTypeClass, 6849554, true, false);
                default:
                    return null;
                }
            case 9:
                switch(fieldId){
                case 11080059:
                    return new Fdef("database", PrimitiveType.NTypeClass, 11080059, false, false);
                default:
                    return null;
                }
            default: 
                return null;
            }
        }

        /// <summary>
        /// Lists the fields in name order: advisories, database, utilizationHistory. A new list is
        /// built on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> x=new System.Collections.Generic.List<Fdef>();
            {
                x.Add(new Fdef("advisories", PrimitiveType.NTypeClass, 5709591, true, false));
                x.Add(new Fdef("database", PrimitiveType.NTypeClass, 11080059, false, false));
                x.Add(new Fdef("utilizationHistory", PrimitiveType.NTypeClass, 6849554, true, false));
            }            
            return x;

        }

        /// <summary>
        /// For the list fields, ListAttribute is also answered, and its type-name string differs
        /// from the ListAttribute declared on the property. The database field answers only
        /// XmlElementAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 1:
                switch(fieldId){
                case 5709591:
                    switch(attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("advisories") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                    	return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    break;
                }
                break;
            case 4:
                switch(fieldId){
                case 6849554:
                    switch(attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("utilizationHistory") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                    	return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMDatabaseUtilizationHistory");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    break;
                }
                break;
            // The database field's XmlElementAttribute has no explicit element name, so the
            // property name is used, just as with the declared attribute.
            case 9:
                switch(fieldId){
                case 11080059:
                    switch(attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mapping as the first class, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteUserDatabaseSummaryPageResponse") {
                                    Namespace="",
                                                IsNullable=false};
            case AttributeEnum.IMWSCache:
            case AttributeEnum.System_Xml_Serialization_XmlType:
            default:
                return null;
            }
        }

        /// <summary>
        /// Each flag becomes true the first time its property setter runs, including when it is
        /// assigned null.
        /// </summary>
        public bool advisoriesFieldSpecified = false;

        public bool databaseFieldSpecified = false;

        public bool utilizationHistoryFieldSpecified = false;
    }

    /// <summary>
    /// A request-style message with two unsigned 64-bit identifiers, both written as XML attributes
    /// on the root element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMEnumerateSiteCollections", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMEnumerateSiteCollections : CSMessageBase
    {
        /// <summary>
        /// An unassigned value reads as 0. clientIdFieldSpecified tells whether 0 was actually
        /// supplied.
        /// </summary>
        private ulong clientIdField;

        private ulong serverAliasIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            set
            {
                clientIdField = value;
                // Marks clientId as supplied even when the value written is 0.
                clientIdFieldSpecified = true;
            }
            get
            {
                return this.clientIdField;
            }
        }
        public bool isclientIdSet {
            set { }
            get { return clientIdFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong serverAliasId
        {
            set
            {
                serverAliasIdField = value;
                serverAliasIdFieldSpecified = true;
            }
            get
            {
                return this.serverAliasIdField;
            }
        }
        public bool isserverAliasIdSet {
            // Like the other is...Set properties, writes are discarded and only the getter
            // reflects the flag.
            set { }
            get { return serverAliasIdFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            // Uses type id 268435509, one above the summary response.
            return new Cdef("SRMEnumerateSiteCollections","ElleRix",268435509);
        }

        /// <summary>
        /// Returns the current ulong, boxed, together with its flag. A value-type field is never
        /// null, so there is no fallback instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10457800 % 10 = 0 and 2438726 % 10 = 6, which selects serverAliasId and clientId.
            // Other ids ending in 0 or 6 fall to the inner default and return false.
            switch(fieldId%10) {
            case 0:
                switch(fieldId){
                case 10457800:
                    fieldValue = (ulong)this.serverAliasId;
                    return serverAliasIdFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch(fieldId){
                case 2438726:
                    fieldValue = (ulong)this.clientId;
                    return clientIdFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 0:
                switch(fieldId){
                case 10457800:
                    // Needs a boxed ulong. A boxed long or int, even one with the same number,
                    // throws InvalidCastException on unboxing.
                    this.serverAliasId = (ulong)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 6:
                switch(fieldId){
                case 2438726:
                    this.clientId = (ulong)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// clientId maps to 2438726 and serverAliasId to 10457800. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "clientId":
                return 2438726;
            case "serverAliasId":
                return 10457800;
            default:
                break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            // Because 0 % 10 = 0, the unknown-name result 0 lands here. It misses 10457800 and
            // returns null instead of a descriptor.
            case 0:
                switch(fieldId){
                case 10457800:
                    return new Fdef("serverAliasId", PrimitiveType.NTypeUInt64, 10457800, false, false);
                default:
                    return null;
                }
            case 6:
                switch(fieldId){
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.NTypeUInt64, 2438726, false, false);
                default:
                    return null;
                }
            default: 
                return null;
            }
        }

        /// <summary>
        /// Both entries use NTypeUInt64 to match the ulong properties, in name order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> x=new System.Collections.Generic.List<Fdef>();
            {
                x.Add(new Fdef("clientId", PrimitiveType.NTypeUInt64, 2438726, false, false));
                x.Add(new Fdef("serverAliasId", PrimitiveType.NTypeUInt64, 10457800, false, false));
            }            
            return x;

        }

        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember, which matches their
        /// property declarations. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 0:
                switch(fieldId){
                case 10457800:
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 6:
                switch(fieldId){
                case 2438726:
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Gives this class's XmlRoot name with an empty namespace and IsNullable=false, matching
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMEnumerateSiteCollections") {
                                    Namespace="",
                                                IsNullable=false};
            case AttributeEnum.IMWSCache:
            case AttributeEnum.System_Xml_Serialization_XmlType:
            default:
                return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a new message reports neither id as set until its setter
        /// runs.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool serverAliasIdFieldSpecified = false;
    }
}
