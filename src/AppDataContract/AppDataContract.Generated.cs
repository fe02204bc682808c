/*
 * Defines seven message classes derived from CSMessageBase, each holding one or two members that
 * can be reached in two ways: through typed properties or through integer field ids. Every member
 * has a private backing field and a public Specified flag. The property setter raises that flag,
 * so callers can tell an assigned value from a default one. The id-based methods translate between
 * names, ids, values, field definitions and attributes. Each of them first switches on the id's
 * last decimal digit and then compares the whole id. Ids or names that match nothing give false,
 * null or 0, or are ignored.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    
    /// <summary>
    /// Request message holding one list of DBProxyClient entries. Its only field id, 3706809, ends
    /// in 9, so every id switch in the class has just a case 9 followed by an exact comparison.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FetchDbSoftwareConfigReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class FetchDbSoftwareConfigReq : CSMessageBase {
        /// <summary>
        /// Backing store for the list. It stays null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<DBProxyClient> dbProxyClientListField;
        
        /// <summary>
        /// Set to true by any assignment through the dbProxyClientList setter, including an
        /// assignment of null. Because the field is public, code that writes it directly bypasses
        /// the setter, and the flag then no longer follows assignments.
        /// </summary>
        public bool dbProxyClientListFieldSpecified = false;
        
        /// <summary>
        /// The element name is given on a list, so XmlSerializer writes each item as its own
        /// unqualified dbProxyClientList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBProxyClient")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DBProxyClient> dbProxyClientList {
            get {
                return this.dbProxyClientListField;
            }
            // Every assignment marks the member as specified. getFieldValue still reports a null
            // list as unset, because it checks for null before it reads this flag.
            set {
                this.dbProxyClientListField = value;
                this.dbProxyClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter ignores its value, so only the
        /// dbProxyClientList setter can raise the flag.
        /// </summary>
        public bool isdbProxyClientListSet {
            get {
                return this.dbProxyClientListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and a
        /// fixed number. No instance state is read, so every object of this class gets an equal
        /// result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("FetchDbSoftwareConfigReq", "AppDataContract", 509439549);
            return cdef;
        }

        /// <summary>
        /// Copies the member selected by fieldId into fieldValue and returns whether it counts as
        /// set. Trace: 3706809 % 10 is 9, which selects case 9, and the exact comparison then
        /// matches. A negative id gives a negative remainder in C#, so it reaches default, returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (  fieldId == 3706809)
                    {
                        // When the list is null, the caller still receives an empty list rather
                        // than null, and the false result tells it the member was not set. The
                        // empty list is not stored back into this object.
                        if ((object)this.dbProxyClientList == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.DBProxyClient>(); return false; }
                        fieldValue = this.dbProxyClientList;
                        // For a non-null list, the result is the Specified flag. That flag is true
                        // whenever the list came in through the setter.
                        return this.dbProxyClientListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setter, so the Specified flag is raised as well. Ids that
        /// do not match exactly are ignored. A null fieldValue is stored as null. Any object that
        /// is not a List&lt;DBProxyClient&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (  fieldId == 3706809)
                    {
                        this.dbProxyClientList = ((System.Collections.Generic.List<AppDataContract.DBProxyClient>)fieldValue);
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh DBProxyClient for the list member, so a caller filling the list item by
        /// item gets an object of the element type. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (  fieldId == 3706809)
                    {
                        return new AppDataContract.DBProxyClient();
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a member name, compared case-sensitively, to its field id. An unknown name gives 0.
        /// Since 0 % 10 is 0 and this class has no case 0, every id-based method treats that id as
        /// absent.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "dbProxyClientList": return 3706809;
                default: return 0;
            };
        }

        /// <summary>
        /// Describes a member as an Fdef built from its name, a primitive kind, its id and two
        /// flags. This list member uses NIL with the first flag true, a combination this file gives
        /// only to list members. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 9:
                    if (  fieldId == 3706809)
                    {
                        return new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.NIL, 3706809, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one entry per member. Each entry matches what
        /// getFieldDef returns for that member's id, so a new member has to be added to both
        /// methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.NIL, 3706809, true, false));
            return flist;
        }

        /// <summary>
        /// Builds new instances of the attributes that describe the list member for the requested
        /// kind: its XML element name and form, a list marker naming the item type, and the
        /// data-member marker. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (  fieldId == 3706809) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dbProxyClientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level markers for the three kinds it handles. The
        /// XmlRootAttribute copy repeats the root name, the empty namespace and IsNullable=false.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_FetchDbSoftwareConfigReq") { Namespace="", IsNullable=false };
            } 
            return null; 
        }
    }

    /// <summary>
    /// Response message that carries the same DBProxyClient list plus a GenericResp object. The ids
    /// end in different digits, 9 for the list and 3 for response (11998273 % 10 is 3), so each
    /// case in the id switches guards exactly one member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FetchDbSoftwareConfigResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class FetchDbSoftwareConfigResp : CSMessageBase {
        
        /// <summary>
        /// List backing store, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DBProxyClient> dbProxyClientListField;
        
        /// <summary>
        /// Backing store for the GenericResp member, null until assigned.
        /// </summary>
        private GenericResp responseField;
        
        public bool dbProxyClientListFieldSpecified = false;
        
        /// <summary>
        /// Raised by the response setter. Like the list flag, it is a public field and does not
        /// depend on whether the stored value is null.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("dbProxyClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBProxyClient")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DBProxyClient> dbProxyClientList {
            get {
                return this.dbProxyClientListField;
            }
            set {
                this.dbProxyClientListField = value;
                this.dbProxyClientListFieldSpecified = true;
            }
        }
        
        public bool isdbProxyClientListSet {
            get {
                return this.dbProxyClientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the unqualified child element after the
        /// member, response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            // Marks response as specified on every assignment, null included.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only assigning response changes the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class descriptor, rebuilt on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("FetchDbSoftwareConfigResp", "AppDataContract", 508582417);
            return cdef;
        }

        /// <summary>
        /// Dispatches in the same two steps as the request class. Trace: fieldId 11998273 gives
        /// remainder 3, matches exactly, and returns the GenericResp together with its flag.
        /// fieldId 11998263 also gives 3 but fails the comparison, so it returns false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (  fieldId == 11998273)
                    {
                        // A null response gives the caller a new GenericResp and a false result,
                        // and this object's field stays null.
                        if ((object)this.response == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 9:
                    if (  fieldId == 3706809)
                    {
                        if ((object)this.dbProxyClientList == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.DBProxyClient>(); return false; }
                        fieldValue = this.dbProxyClientList;
                        return this.dbProxyClientListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each matching id goes through its property setter, so the matching Specified flag is
        /// raised. A value of the wrong type throws from the cast. An id that shares only its last
        /// digit with a member reaches return without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (  fieldId == 11998273)
                    {
                        this.response = ((GenericResp)fieldValue);
                    }
                    return;
                case 9:
                    if (  fieldId == 3706809)
                    {
                        this.dbProxyClientList = ((System.Collections.Generic.List<AppDataContract.DBProxyClient>)fieldValue);
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only the list member has an element type, so only 3706809 produces an instance. response
        /// is an object, yet it returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (  fieldId == 3706809)
                    {
                        return new AppDataContract.DBProxyClient();
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Covers both member names. Anything else, including a name in different case, returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "dbProxyClientList": return 3706809;
                case "response": return 11998273;
                default: return 0;
            };
        }

        /// <summary>
        /// response is described with NIL and both flags false, which is the shape this file uses
        /// for single object members that are not lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 3:
                    if (  fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.NIL, 11998273, false, false);
                    }
                    return null;
                case 9:
                    if (  fieldId == 3706809)
                    {
                        return new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.NIL, 3706809, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Entries follow the member declaration order, with the list first and response second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.NIL, 3706809, true, false));
            flist.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.NIL, 11998273, false, false));
            return flist;
        }

        /// <summary>
        /// response has no explicit element name, so its XmlElementAttribute is built without one
        /// and carries only the Unqualified form. It has no list marker, so the ListAttribute kind
        /// gives null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (  fieldId == 11998273) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (  fieldId == 3706809) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dbProxyClientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name repeated here is App_FetchDbSoftwareConfigResp, with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_FetchDbSoftwareConfigResp") { Namespace="", IsNullable=false };
            } 
            return null; 
        }
    }

    /// <summary>
    /// Holds a single VSVendor enum value, written as an XML attribute. Because the member is a
    /// value type it is never null, so the Specified flag is the only way to tell an assigned value
    /// from the default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudClientProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudClientProperties : CSMessageBase {
        /// <summary>
        /// Starts at the enum's default value, which is also what getFieldValue hands out before
        /// any assignment.
        /// </summary>
        private CommonDataContract.VSVendor clientTypeField;
        
        public bool clientTypeFieldSpecified = false;
        
        /// <summary>
        /// An XmlAttributeAttribute without a name makes XmlSerializer write clientType as an
        /// attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.VSVendor clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the clientType setter can raise the flag.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("CloudClientProperties", "AppDataContract", 506643347);
            return cdef;
        }

        /// <summary>
        /// An enum needs no null check: fieldValue always receives the boxed current value, and the
        /// result is the flag. Trace: on a new object, fieldId 11934117 (remainder 7) returns the
        /// default VSVendor and false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if (  fieldId == 11934117)
                    {
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast unboxes fieldValue into VSVendor. Passing null throws NullReferenceException
        /// before the setter runs, so the flag stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if (  fieldId == 11934117)
                    {
                        this.clientType = ((CommonDataContract.VSVendor)fieldValue);
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The class has no list member, so the switch has only its default and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientType": return 11934117;
                default: return 0;
            };
        }

        /// <summary>
        /// Enum members are described with ENUM and the second flag set to true. That flag is true
        /// only for enum members in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 7:
                    if (  fieldId == 11934117)
                    {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117, false, true);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117, false, true));
            return flist;
        }

        /// <summary>
        /// The enum member maps to an XML attribute, so the kinds answered are
        /// xmlAttributeAttribute and the data-member marker. Asking for xmlElementAttribute returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (  fieldId == 11934117) {
                        switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudClientProperties") { Namespace="", IsNullable=false };
            } 
            return null; 
        }
    }

    /// <summary>
    /// Pairs an enum vendorType, written as an XML attribute, with an InstanceEntity object written
    /// as an unqualified child element. The ids 6472866 and 1479829 end in 6 and 9, so the id
    /// switches have those two cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppAccount", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudAppAccount : CSMessageBase {
        /// <summary>
        /// Holds the enum default until assigned.
        /// </summary>
        private CloudAppsInstanceType vendorTypeField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        public bool vendorTypeFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudAppsInstanceType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only vendorType assignments raise the flag.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only instance assignments raise the flag.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("CloudAppAccount", "AppDataContract", 511321281);
            return cdef;
        }

        /// <summary>
        /// Trace: fieldId 1479829 % 10 is 9 and the comparison matches, so a null instance produces
        /// a new InstanceEntity and a false result. fieldId 6472866 % 10 is 6, which returns the
        /// boxed vendorType, set or not, along with its flag.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (  fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (  fieldId == 1479829)
                    {
                        if ((object)this.instance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The two branches treat null differently. A null cast to InstanceEntity stores null and
        /// raises the flag, while a null unboxed to CloudAppsInstanceType throws and leaves the
        /// flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (  fieldId == 6472866)
                    {
                        this.vendorType = ((CloudAppsInstanceType)fieldValue);
                    }
                    return;
                case 9:
                    if (  fieldId == 1479829)
                    {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)fieldValue);
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Unknown names return 0, and 0 % 10 is 0, which matches no case here.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "instance": return 1479829;
                default: return 0;
            };
        }

        /// <summary>
        /// vendorType is described with ENUM and the enum flag. instance is described with NIL and
        /// both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 6:
                    if (  fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                    }
                    return null;
                case 9:
                    if (  fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.NIL, 1479829, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
            flist.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.NIL, 1479829, false, false));
            return flist;
        }

        /// <summary>
        /// The kinds a member answers follow its XML mapping. vendorType answers only as an XML
        /// attribute and as a data member. instance answers only as an unqualified XML element and
        /// as a data member.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (  fieldId == 6472866) {
                        switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (  fieldId == 1479829) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppAccount") { Namespace="", IsNullable=false };
            } 
            return null; 
        }
    }

    /// <summary>
    /// Single-member response carrying a GlobalEntitySearchStatus enum as an XML attribute. Its id,
    /// 13488114, ends in 4, so every id switch has only case 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchInsertResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GlobalEntitySearchInsertResp : CSMessageBase {
        private GlobalEntitySearchStatus statusField;
        
        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public GlobalEntitySearchStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through status.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchInsertResp", "AppDataContract", 503969687);
            return cdef;
        }

        /// <summary>
        /// Trace: a new object asked for 13488114 returns the default status and false. After
        /// status is assigned, the same call returns that value and true.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (  fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null fieldValue throws when it is unboxed into the enum. Non-matching ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if (  fieldId == 13488114)
                    {
                        this.status = ((GlobalEntitySearchStatus)fieldValue);
                    }
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "status": return 13488114;
                default: return 0;
            };
        }

        /// <summary>
        /// status is described as ENUM with the enum flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 4:
                    if (  fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            return flist;
        }

        /// <summary>
        /// status answers only as an XML attribute and as a data member. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (  fieldId == 13488114) {
                        switch (attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchInsertResp") { Namespace="", IsNullable=false };
            } 
            return null; 
        }
    }

    /// <summary>
    /// Wraps one ClientInfo object, written as an unqualified child element. Its id, 3693406, ends
    /// in 6.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerDetailedProperty", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GlobalEntitySearchServerDetailedProperty : CSMessageBase {
        private ClientInfo clientPropertiesField;
        
        public bool clientPropertiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            set {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning clientProperties raises the flag.
        /// </summary>
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchServerDetailedProperty", "AppDataContract", 516892790);
            return cdef;
        }

        /// <summary>
        /// A null clientProperties gives the caller a fresh ClientInfo and false. The new object is
        /// not stored.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (  fieldId == 3693406)
                    {
                        if ((object)this.clientProperties == null) { fieldValue = new ClientInfo(); return false; }
                        fieldValue = this.clientProperties;
                        return this.clientPropertiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the setter, so even a null value is marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (  fieldId == 3693406)
                    {
                        this.clientProperties = ((ClientInfo)fieldValue);
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No list member, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientProperties": return 3693406;
                default: return 0;
            };
        }

        /// <summary>
        /// clientProperties is an object member that is not a list, so it is described with NIL and
        /// both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 6:
                    if (  fieldId == 3693406)
                    {
                        return new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.NIL, 3693406, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.NIL, 3693406, false, false));
            return flist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (  fieldId == 3693406) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerDetailedProperty") { Namespace="", IsNullable=false };
            } 
            return null; 
        }
    }

    /// <summary>
    /// Wraps one ServerGroup object under the element name groups. Its id, 4053460, ends in 0,
    /// which is the same remainder as the 0 that getNameToFieldId returns for unknown names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerGroupDetailedProperty", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GlobalEntitySearchServerGroupDetailedProperty : CSMessageBase {
        private ServerGroup groupsField;
        
        public bool groupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ServerGroup groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning groups raises the flag.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchServerGroupDetailedProperty", "AppDataContract", 511736851);
            return cdef;
        }

        /// <summary>
        /// Remainder 0 sends both 4053460 and the 0 returned for unknown names into this case. The
        /// exact comparison then rejects 0, so an unknown name reads as false and fieldValue is
        /// left unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (  fieldId == 4053460)
                    {
                        // A null groups gives the caller a new ServerGroup and false, without
                        // storing it.
                        if ((object)this.groups == null) { fieldValue = new ServerGroup(); return false; }
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The same guard applies on write: an id of 0 reaches case 0 but fails the comparison, so
        /// nothing is stored and the flag stays false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (  fieldId == 4053460)
                    {
                        this.groups = ((ServerGroup)fieldValue);
                    }
                    return;
            }
        }
        
        /// <summary>
        /// groups is a single object, not a list, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Only the exact name groups maps to 4053460; any other string returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "groups": return 4053460;
                default: return 0;
            };
        }

        /// <summary>
        /// Describes groups with NIL and both flags false. An id of 0 passes the case but returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10)
            {
                case 0:
                    if (  fieldId == 4053460)
                    {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.NIL, 4053460, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.NIL, 4053460, false, false));
            return flist;
        }

        /// <summary>
        /// groups answers only as an unqualified XML element and as a data member. Id 0 falls
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (  fieldId == 4053460) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root copy repeats App_GlobalEntitySearchServerGroupDetailedProperty with an empty
        /// namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchServerGroupDetailedProperty") { Namespace="", IsNullable=false };
            } 
            return null; 
        }
    }
}
