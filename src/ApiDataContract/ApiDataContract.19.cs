/*
 * Declares three serializable message classes on CSMessageBase. The first carries a list of
 * restore options and an unsigned hour count. The second carries string, integer and entity fields
 * describing a download. The third wraps a single GenericResp. Each data property has a public
 * flag that its setter raises, so callers can tell an assigned value from a default. Besides the
 * XmlSerializer and DataContractSerializer attributes, each class overrides id-based accessors:
 * getNameToFieldId turns a name into a numeric id, and the other overrides dispatch on that id,
 * first by its last decimal digit and then by the full value.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using Xml = System.Xml;
using XmlManagedMsg;
namespace ApiDataContract{
    /// <summary>
    /// Message with two optional members, a list of restore options and an expiration count in
    /// hours. Both can be read and written by property or through the numeric-id accessors below,
    /// and the two routes share the same backing fields and flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DROperationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DROperationRequest: CSMessageBase {
        /// <summary>
        /// The flags start false and are raised only by the property setters. They are public, so
        /// code can also clear or set them directly without touching the value. They carry no
        /// DataMember attribute, so DataContractSerializer does not write them.
        /// </summary>
        public bool restoreOptionsFieldSpecified = false;
        public bool expirationTimeInHoursFieldSpecified = false;
        /// <summary>
        /// Starts null until assigned. getFieldValue treats null as unset even when the flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.VELLATROAdvancedRestoreOptions> restoreOptionsField;
        private ulong expirationTimeInHoursField;
        /// <summary>
        /// The setter raises the flag for any assignment, including null. Assigning null therefore
        /// counts as set to the flag, while getFieldValue still reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VELLATROAdvancedRestoreOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.VELLATROAdvancedRestoreOptions> restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false does not clear the
        /// flag.
        /// </summary>
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ulong, so the value cannot be negative. It defaults to 0 until assigned, and the flag is
        /// what separates an assigned 0 from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong expirationTimeInHours {
            get {
                return this.expirationTimeInHoursField;
            }
            set {
                this.expirationTimeInHoursField = value;
                this.expirationTimeInHoursFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeInHoursSet {
            get {
                return this.expirationTimeInHoursFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// number. The other overrides never read that number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DROperationRequest", "ApiDataContract", 1980339158);
        }
    
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by the last digit before comparing full ids. For example, 13299760 % 10 is 0
            // and 11753262 % 10 is 2, so each id reaches its own case. Any new id must go under
            // the case matching its own last digit, or it will never be found.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13299760)
                    {
                        // A null list yields a fresh empty list and false, so callers always
                        // receive a non-null list object.
                        if(this.restoreOptions == null)
                        {
                            fieldValue = new List<ValroRen.VELLATROAdvancedRestoreOptions>();
                            return false;
                        }
                        fieldValue = this.restoreOptions;
                        // When the list is non-null, the result is the flag, so a list written
                        // straight into the field without the setter would read as unset.
                        return this.restoreOptionsFieldSpecified; 
                    }
                    break;
                case 2:
                    if(fieldId == 11753262)
                    {
                        // The ulong is boxed. When unset, this returns 0 with false.
                        fieldValue = this.expirationTimeInHours;
                        return this.expirationTimeInHoursFieldSpecified; 
                    }
                    break;
            }
            // Also reached for ids whose last digit matches a case but whose full value does not.
            // For example, 20 falls into case 0 but equals neither id.
            return false;
        }
    
        /// <summary>
        /// Writes a value by id through the public setters, so the matching flag is raised as a
        /// side effect. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13299760)
                    {
                        // A value that is not that list type throws InvalidCastException. A null
                        // value is stored and still raises the flag.
                        this.restoreOptions = (List<ValroRen.VELLATROAdvancedRestoreOptions>)fieldValue; 
                    }
                    break;
                case 2:
                    if(fieldId == 11753262)
                    {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.expirationTimeInHours = (ulong)fieldValue; 
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Gives a blank element for list-valued fields, which lets a reader fill the list one item
        /// at a time. Every other id, including expirationTimeInHours, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13299760) 
                    {
                        return new ValroRen.VELLATROAdvancedRestoreOptions();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string match. This is the usual way
        /// to obtain the ids the other overrides expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "restoreOptions":
                    return 13299760;
                case "expirationTimeInHours":
                    return 11753262;
                default:
                    break;
            }
            // Unknown names and null give 0. Passed on, 0 lands in case 0 but matches no id, so
            // getFieldValue returns false and setFieldValue does nothing.
            return 0;
        }
    
        /// <summary>
        /// Builds a new Fdef per call with the name, primitive type and id. The first flag is true
        /// here only for the list-valued restoreOptions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13299760)
                    {
                        return new Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 13299760, true, false);
                    }
                    break;
                case 2:
                    if(fieldId == 11753262)
                    {
                        return new Fdef("expirationTimeInHours", XmlManagedMsg.PrimitiveType.UINT64, 11753262, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Lists the same descriptors as getFieldDef, with expirationTimeInHours ahead of
        /// restoreOptions. The order differs from the property order, so callers should not rely on
        /// the two matching.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new Fdef("expirationTimeInHours", XmlManagedMsg.PrimitiveType.UINT64, 11753262, false, false));
            allfields.Add(new Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 13299760, true, false));
            return allfields;
        }
    
        /// <summary>
        /// Rebuilds, on request, the attribute that decorates a field, keyed by id and attribute
        /// kind. A kind the field does not carry gives null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13299760) 
                    {
                        switch(attributeName)
                        {
                            // restoreOptions is serialized as repeated unqualified elements, so it
                            // answers to xml_element rather than xml_attribute.
                            case AttributeEnum.xml_element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("restoreOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.imws_list:
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptions");
                            }
                            // Each DataMember on a property is reported here as an IMWSDataMember.
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 11753262) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                            {
                                // expirationTimeInHours is an XML attribute, so asking it for
                                // xml_element gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns new instances of the class-level attributes. Any kind besides these three gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imws_datacontract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xml_root:
                {
                    // The root name carries an Api_ prefix and differs from the class name, and
                    // serialized documents use this prefixed name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DROperationRequest") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Message with nine optional members: five strings, two ints and two entity objects. Each has
    /// its own flag and a numeric id handled by the accessors below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCDownloadAuditReq: CSMessageBase {
        /// <summary>
        /// One flag per property, raised only by its setter, never by construction. None is written
        /// by DataContractSerializer, since none has DataMember.
        /// </summary>
        public bool serverFieldSpecified = false;
        public bool commCellFieldSpecified = false;
        public bool filePathFieldSpecified = false;
        public bool packageIdFieldSpecified = false;
        public bool operatingUserFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool packageDownloadTypeFieldSpecified = false;
        public bool platformIdFieldSpecified = false;
        public bool applicationNameFieldSpecified = false;
        /// <summary>
        /// The ints default to 0 and the strings and entities to null until assigned.
        /// </summary>
        private string serverField;
        private CvEntitiesDataContract.CommCellEntity commCellField;
        private string filePathField;
        private int packageIdField;
        private CvEntitiesDataContract.UserEntity operatingUserField;
        private string clientField;
        private string packageDownloadTypeField;
        private int platformIdField;
        private string applicationNameField;
        /// <summary>
        /// Assigning null still raises the flag, and getFieldValue then returns null with true for
        /// this string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element instead of an attribute because it is an object, not a simple
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An unset packageId and one assigned 0 hold the same value and differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like commCell, an element whose null value getFieldValue reports as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity operatingUser {
            get {
                return this.operatingUserField;
            }
            set {
                this.operatingUserField = value;
                this.operatingUserFieldSpecified = true;
            }
        }
        
        public bool isoperatingUserSet {
            get {
                return this.operatingUserFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string packageDownloadType {
            get {
                return this.packageDownloadTypeField;
            }
            set {
                this.packageDownloadTypeField = value;
                this.packageDownloadTypeFieldSpecified = true;
            }
        }
        
        public bool ispackageDownloadTypeSet {
            get {
                return this.packageDownloadTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int platformId {
            get {
                return this.platformIdField;
            }
            set {
                this.platformIdField = value;
                this.platformIdFieldSpecified = true;
            }
        }
        
        public bool isplatformIdSet {
            get {
                return this.platformIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Same shape as the other classes' getClassDef, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCDownloadAuditReq", "ApiDataContract", 1982785034);
        }
    
        /// <summary>
        /// Dispatches by last digit, and several ids can share a bucket. For example, 6898689,
        /// 1242059 and 10865659 all end in 9, so case 9 compares them in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                        // A null entity yields a blank CommCellEntity and false. This makes the
                        // result non-null even when nothing was set.
                        if(this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified; 
                    }
                    else if(fieldId == 336110)
                    {
                        // The int is boxed. When unset, this returns 0 and false.
                        fieldValue = this.platformId;
                        return this.platformIdFieldSpecified; 
                    }
                    break;
                case 1:
                    if(fieldId == 143171)
                    {
                        // Strings are returned as stored, null included. Unlike the entity fields,
                        // a null here can come back with true if null was assigned through the
                        // setter.
                        fieldValue = this.server;
                        return this.serverFieldSpecified; 
                    }
                    else if(fieldId == 2535361)
                    {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified; 
                    }
                    break;
                case 4:
                    if(fieldId == 6597804)
                    {
                        if(this.operatingUser == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.operatingUser;
                        return this.operatingUserFieldSpecified; 
                    }
                    break;
                case 6:
                    if(fieldId == 7444296)
                    {
                        fieldValue = this.packageDownloadType;
                        return this.packageDownloadTypeFieldSpecified; 
                    }
                    break;
                case 9:
                    // The chain checks full values, so an id such as 19 that ends in 9 but matches
                    // none falls to the break.
                    if(fieldId == 6898689)
                    {
                        fieldValue = this.packageId;
                        return this.packageIdFieldSpecified; 
                    }
                    else if(fieldId == 1242059)
                    {
                        fieldValue = this.client;
                        return this.clientFieldSpecified; 
                    }
                    else if(fieldId == 10865659)
                    {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified; 
                    }
                    break;
            }
            // Reached for ids outside the set. fieldValue keeps whatever the caller passed in.
            return false;
        }
    
        /// <summary>
        /// Casts and assigns through the property setters, which raises the matching flag. An id
        /// that matches nothing changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                        // Null is accepted and stored. Another type throws InvalidCastException.
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; 
                    }
                    else if(fieldId == 336110)
                    {
                        // Needs a boxed int. A boxed long or null throws instead of converting.
                        this.platformId = (int)fieldValue; 
                    }
                    break;
                case 1:
                    if(fieldId == 143171)
                    {
                        this.server = (string)fieldValue; 
                    }
                    else if(fieldId == 2535361)
                    {
                        this.filePath = (string)fieldValue; 
                    }
                    break;
                case 4:
                    if(fieldId == 6597804)
                    {
                        this.operatingUser = (CvEntitiesDataContract.UserEntity)fieldValue; 
                    }
                    break;
                case 6:
                    if(fieldId == 7444296)
                    {
                        this.packageDownloadType = (string)fieldValue; 
                    }
                    break;
                // Three fields share digit 9, and each branch must keep its own cast type: int for
                // packageId, string for the other two.
                case 9:
                    if(fieldId == 6898689)
                    {
                        this.packageId = (int)fieldValue; 
                    }
                    else if(fieldId == 1242059)
                    {
                        this.client = (string)fieldValue; 
                    }
                    else if(fieldId == 10865659)
                    {
                        this.applicationName = (string)fieldValue; 
                    }
                    break;
            }
        }
    
        /// <summary>
        /// None of this class's fields is list-valued, so the switch has no cases and every id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// The match is case-sensitive, so "Server" or "commcell" returns 0 just like a null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "server":
                    return 143171;
                case "commCell":
                    return 542350;
                case "filePath":
                    return 2535361;
                case "packageId":
                    return 6898689;
                case "operatingUser":
                    return 6597804;
                case "client":
                    return 1242059;
                case "packageDownloadType":
                    return 7444296;
                case "platformId":
                    return 336110;
                case "applicationName":
                    return 10865659;
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// The seven simple fields get STRING or INT32 types and the two entities CLASS, with both
        /// flags false for all nine.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                        return new Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350, false, false);
                    }
                    else if(fieldId == 336110)
                    {
                        return new Fdef("platformId", XmlManagedMsg.PrimitiveType.INT32, 336110, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 143171)
                    {
                        return new Fdef("server", XmlManagedMsg.PrimitiveType.STRING, 143171, false, false);
                    }
                    else if(fieldId == 2535361)
                    {
                        return new Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 6597804)
                    {
                        return new Fdef("operatingUser", XmlManagedMsg.PrimitiveType.CLASS, 6597804, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 7444296)
                    {
                        return new Fdef("packageDownloadType", XmlManagedMsg.PrimitiveType.STRING, 7444296, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 6898689)
                    {
                        return new Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689, false, false);
                    }
                    else if(fieldId == 1242059)
                    {
                        return new Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false);
                    }
                    else if(fieldId == 10865659)
                    {
                        return new Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns the seven attribute-serialized fields first and the two element fields last, not
        /// in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new Fdef("server", XmlManagedMsg.PrimitiveType.STRING, 143171, false, false));
            allfields.Add(new Fdef("filePath", XmlManagedMsg.PrimitiveType.STRING, 2535361, false, false));
            allfields.Add(new Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689, false, false));
            allfields.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false));
            allfields.Add(new Fdef("packageDownloadType", XmlManagedMsg.PrimitiveType.STRING, 7444296, false, false));
            allfields.Add(new Fdef("platformId", XmlManagedMsg.PrimitiveType.INT32, 336110, false, false));
            allfields.Add(new Fdef("applicationName", XmlManagedMsg.PrimitiveType.STRING, 10865659, false, false));
            allfields.Add(new Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350, false, false));
            allfields.Add(new Fdef("operatingUser", XmlManagedMsg.PrimitiveType.CLASS, 6597804, false, false));
            return allfields;
        }
    
        /// <summary>
        /// Each id reports xml_attribute or xml_element to match how its property is declared, plus
        /// imws_datamember. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 542350) 
                    {
                        switch(attributeName)
                        {
                            // commCell and operatingUser are the only fields here that answer to
                            // xml_element.
                            case AttributeEnum.xml_element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if(fieldId == 336110) 
                    {
                        switch(attributeName)
                        {
                            // The two ints and five strings answer to xml_attribute instead.
                            case AttributeEnum.xml_attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 143171) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if(fieldId == 2535361) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 6597804) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xml_element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 7444296) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 6898689) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if(fieldId == 1242059) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if(fieldId == 10865659) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only when the id matches nothing. A known id has already returned from its
            // inner switch.
            return null;
        }
    
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imws_datacontract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xml_root:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditReq") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Message with a single optional member, a GenericResp object written as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCDownloadAuditResp: CSMessageBase {
        /// <summary>
        /// Raised by the msg setter only, and not written by DataContractSerializer.
        /// </summary>
        public bool msgFieldSpecified = false;
        private GenericResp msgField;
        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue reports a null msg as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so this only reports the flag.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef holding this class's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCDownloadAuditResp", "ApiDataContract", 1991105508);
        }
    
        /// <summary>
        /// The single id 108417 ends in 7, so case 7 is the only bucket. Any other id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 108417)
                    {
                        // A null msg yields a blank GenericResp and false, so callers get an
                        // object to read either way.
                        if(this.msg == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified; 
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// A GenericResp or null is assigned through the setter. Another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 108417)
                    {
                        this.msg = (GenericResp)fieldValue; 
                    }
                    break;
            }
        }
    
        /// <summary>
        /// msg is not a list, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Only the exact name "msg" maps to an id. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "msg":
                    return 108417;
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// An id other than 108417 gives null, including 0 from an unknown name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 108417)
                    {
                        return new Fdef("msg", XmlManagedMsg.PrimitiveType.CLASS, 108417, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// The list always has exactly one descriptor, the same one getFieldDef gives for 108417.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new Fdef("msg", XmlManagedMsg.PrimitiveType.CLASS, 108417, false, false));
            return allfields;
        }
    
        /// <summary>
        /// msg answers to xml_element and imws_datamember. It gives null for xml_attribute, since
        /// it is not declared as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 108417) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xml_element:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.imws_datamember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// As in the other classes, the root attribute names the prefixed element, with an empty
        /// namespace and no null root.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imws_datacontract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xml_root:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DCDownloadAuditResp") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
