namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;


    /// <summary>
    /// Contains the list of source team Info.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SrcTeamInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SrcTeamInfo : global::CSMessageBase
    {
        private string srcTeamSmtpAddressField;

        private string srcTeamNameField;

        private string srcTeamGUIDField;

        /// <summary>
        /// Gets or sets the source team SMTP address.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcTeamSmtpAddress
        {
            get
            {
                return this.srcTeamSmtpAddressField;
            }

            set
            {
                this.srcTeamSmtpAddressField = value;
                // Any assignment, even null or the same value, marks the field as set; nothing in
                // these classes clears the flag except writing the public
                // srcTeamSmtpAddressFieldSpecified field directly.
                this.srcTeamSmtpAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not srcTeamSmtpAddress is set.
        /// </summary>
        public bool issrcTeamSmtpAddressSet { get { return this.srcTeamSmtpAddressFieldSpecified; } set { } }

        /// <summary>
        /// Gets or sets the team name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcTeamName
        {
            get
            {
                return this.srcTeamNameField;
            }

            set
            {
                this.srcTeamNameField = value;
                this.srcTeamNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not srcTeamName is set.
        /// </summary>
        public bool issrcTeamNameSet { get { return this.srcTeamNameFieldSpecified; } set { } }

        /// <summary>
        /// Gets or sets the team id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcTeamGUID
        {
            get
            {
                return this.srcTeamGUIDField;
            }

            set
            {
                this.srcTeamGUIDField = value;
                this.srcTeamGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not srcTeamGUID is set.
        /// </summary>
        public bool issrcTeamGUIDSet { get { return this.srcTeamGUIDFieldSpecified; } set { } }

        /// <summary>
        /// Gets the message class definition.
        /// </summary>
        override public global::XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SrcTeamInfo", @"TordeRen", 1706183311); } 

        /// <summary>
        /// Retrieves a field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit of the field ID, then an exact match is
            // required, so an ID with the right last digit but the wrong value, such as 4675680,
            // still returns false. Two fields in one class must not share a last digit unless
            // their cases are merged into one branch.
            switch (fieldId % 10) {
                    case 0: if (fieldId == 4675690) { // field name: srcTeamGUID
                            // The value is copied out even when the field was never assigned, so
                            // the returned bool, not fieldValue, tells the caller whether the
                            // field was set.
                            fieldValue = srcTeamGUID; return srcTeamGUIDFieldSpecified; } return false;
                    case 7: if (fieldId == 2082717) { // field name: srcTeamSmtpAddress
                            fieldValue = srcTeamSmtpAddress; return srcTeamSmtpAddressFieldSpecified; } return false;
                    case 8: if (fieldId == 4896908) { // field name: srcTeamName
                            fieldValue = srcTeamName; return srcTeamNameFieldSpecified; } return false;
                default: return false;
            }
        }

        /// <summary>
        /// Sets a field value.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            // Unknown IDs are ignored without error. A matching ID is assigned through the
            // property, so the specified flag becomes true even when the value is null.
            switch (fieldId % 10) {
                    case 0: if (fieldId == 4675690) { // field name: srcTeamGUID
                            // The cast throws InvalidCastException if fieldValue is not a string;
                            // null casts to null and is still recorded as set.
                            srcTeamGUID = (string)fieldValue; } break;
                    case 7: if (fieldId == 2082717) { // field name: srcTeamSmtpAddress
                            srcTeamSmtpAddress = (string)fieldValue; } break;
                    case 8: if (fieldId == 4896908) { // field name: srcTeamName
                            srcTeamName = (string)fieldValue; } break;
                default: break;
            }
        }
        
        /// <summary>
        /// Gets an empty list instance for the specified list field. 
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            // No list fields here, so every ID gives null.
            switch(fieldId%10) {


                default: break;
            }
            return null; 
        }

        /// <summary>
        /// Converts from field name to field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // These IDs must stay in step with the IDs in getFieldValue, setFieldValue,
            // getFieldDef, getAllFields and getFieldAttribute, or lookups by name will miss.
            switch (fieldName)
            {
                case "srcTeamSmtpAddress":
                    return 2082717;
                case "srcTeamName":
                    return 4896908;
                case "srcTeamGUID":
                    return 4675690;
                default:
                    // Zero stands for an unknown name; no field ID in this class is zero, and
                    // names are matched case-sensitively.
                    return 0;
            }
        }

        /// <summary>
        /// Retrieves a field definition from the field id.
        /// </summary>
        override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0: if (fieldId == 4675690) { // field name: srcTeamGUID
                            return new XmlManagedMsg.Fdef("srcTeamGUID", XmlManagedMsg.PrimitiveType.String, 4675690, false, false); } return null;
                    case 7: if (fieldId == 2082717) { // field name: srcTeamSmtpAddress
                            return new XmlManagedMsg.Fdef("srcTeamSmtpAddress", XmlManagedMsg.PrimitiveType.String, 2082717, false, false); } return null;
                    case 8: if (fieldId == 4896908) { // field name: srcTeamName
                            return new XmlManagedMsg.Fdef("srcTeamName", XmlManagedMsg.PrimitiveType.String, 4896908, false, false); } return null;
                default: return null;
            }
        }

        /// <summary>
        /// Retrieves all definitions of the fields in this class.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it freely; the order follows
            // the property declarations, not the field IDs.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("srcTeamSmtpAddress", XmlManagedMsg.PrimitiveType.String, 2082717, false, false));
            ret.Add(new XmlManagedMsg.Fdef("srcTeamName", XmlManagedMsg.PrimitiveType.String, 4896908, false, false));
            ret.Add(new XmlManagedMsg.Fdef("srcTeamGUID", XmlManagedMsg.PrimitiveType.String, 4675690, false, false));
            return ret; 
        }

        /// <summary>
        /// Retrieves attribute object for the field.
        /// </summary>
        /// <param name="fieldId">The field in question.</param>
        /// <param name="attributeName">The attribute in question.</param>
        override public Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only for the attributes it carries; any other attribute name, or
            // an unknown ID, falls through to null.
            switch (fieldId % 10)
            {
                    case 0: if (fieldId == 4675690) { // field name: srcTeamGUID
                            switch(attributeName) {
                                // Each call creates a new attribute instance, so callers must not
                                // rely on reference equality between results.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 7: if (fieldId == 2082717) { // field name: srcTeamSmtpAddress
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 8: if (fieldId == 4896908) { // field name: srcTeamName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves attribute object for the class.
        /// </summary>
        /// <param name="attributeName">The attribute in question.</param>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the three class-level attributes are known; any other name gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                // The root name and empty namespace must match the XmlRootAttribute on the class,
                // or reflection-based and message-layer serialization will disagree.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SrcTeamInfo") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
        /// <summary>
        /// Excluded from XML so the flag never appears as data; it is public so serializers and
        /// callers can read or reset it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool srcTeamSmtpAddressFieldSpecified = false;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool srcTeamNameFieldSpecified = false;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool srcTeamGUIDFieldSpecified = false;
    }

    /// <summary>
    /// Contains the Teams group data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsGroupData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsGroupData : global::CSMessageBase
    {
        private string teamVisibilityField;

        private string teamSmtpField;

        /// <summary>
        /// Gets or sets the visibility of the team.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamVisibility
        {
            get
            {
                return this.teamVisibilityField;
            }

            set
            {
                this.teamVisibilityField = value;
                this.teamVisibilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not teamVisibility is set.
        /// </summary>
        public bool isteamVisibilitySet { get { return this.teamVisibilityFieldSpecified; } set { } }

        /// <summary>
        /// Gets or sets the team smtp address.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamSmtp
        {
            get
            {
                return this.teamSmtpField;
            }

            set
            {
                this.teamSmtpField = value;
                this.teamSmtpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not teamSmtp is set.
        /// </summary>
        public bool isteamSmtpSet { get { return this.teamSmtpFieldSpecified; } set { } }

        /// <summary>
        /// Gets the message class definition.
        /// </summary>
        override public global::XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TeamsGroupData", @"TordeRen", 1697346003); } 

        /// <summary>
        /// Retrieves a field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // teamSmtp ends in 3 and teamVisibility in 9, so the last-digit switch gives each
            // field its own branch.
            switch (fieldId % 10) {
                    case 3: if (fieldId == 9121363) { // field name: teamSmtp
                            fieldValue = teamSmtp; return teamSmtpFieldSpecified; } return false;
                    case 9: if (fieldId == 6877519) { // field name: teamVisibility
                            fieldValue = teamVisibility; return teamVisibilityFieldSpecified; } return false;
                default: return false;
            }
        }

        /// <summary>
        /// Sets a field value.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 3: if (fieldId == 9121363) { // field name: teamSmtp
                            teamSmtp = (string)fieldValue; } break;
                    case 9: if (fieldId == 6877519) { // field name: teamVisibility
                            teamVisibility = (string)fieldValue; } break;
                default: break;
            }
        }
        
        /// <summary>
        /// Gets an empty list instance for the specified list field. 
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId%10) {


                default: break;
            }
            return null; 
        }

        /// <summary>
        /// Converts from field name to field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teamVisibility":
                    return 6877519;
                case "teamSmtp":
                    return 9121363;
                default:
                    // An unknown or differently cased name yields 0, which matches no field in
                    // this class.
                    return 0;
            }
        }

        /// <summary>
        /// Retrieves a field definition from the field id.
        /// </summary>
        override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 3: if (fieldId == 9121363) { // field name: teamSmtp
                            return new XmlManagedMsg.Fdef("teamSmtp", XmlManagedMsg.PrimitiveType.String, 9121363, false, false); } return null;
                    case 9: if (fieldId == 6877519) { // field name: teamVisibility
                            return new XmlManagedMsg.Fdef("teamVisibility", XmlManagedMsg.PrimitiveType.String, 6877519, false, false); } return null;
                default: return null;
            }
        }

        /// <summary>
        /// Retrieves all definitions of the fields in this class.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("teamVisibility", XmlManagedMsg.PrimitiveType.String, 6877519, false, false));
            ret.Add(new XmlManagedMsg.Fdef("teamSmtp", XmlManagedMsg.PrimitiveType.String, 9121363, false, false));
            return ret; 
        }

        /// <summary>
        /// Retrieves attribute object for the field.
        /// </summary>
        /// <param name="fieldId">The field in question.</param>
        /// <param name="attributeName">The attribute in question.</param>
        override public Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    case 3: if (fieldId == 9121363) { // field name: teamSmtp
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 9: if (fieldId == 6877519) { // field name: teamVisibility
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves attribute object for the class.
        /// </summary>
        /// <param name="attributeName">The attribute in question.</param>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsGroupData") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool teamVisibilityFieldSpecified = false;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool teamSmtpFieldSpecified = false;
    }

    /// <summary>
    /// Contains the Teams channel users data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChannelUsersData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsChannelUsersData : global::CSMessageBase
    {
        private string userSmtpAddressField;

        private string userDisplayNameField;

        private string userIdField;

        /// <summary>
        /// Gets or sets the User SMTP Address.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userSmtpAddress
        {
            get
            {
                return this.userSmtpAddressField;
            }

            set
            {
                this.userSmtpAddressField = value;
                this.userSmtpAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not userSmtpAddress is set.
        /// </summary>
        public bool isuserSmtpAddressSet { get { return this.userSmtpAddressFieldSpecified; } set { } }

        /// <summary>
        /// Gets or sets the User Display Name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDisplayName
        {
            get
            {
                return this.userDisplayNameField;
            }

            set
            {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not userDisplayName is set.
        /// </summary>
        public bool isuserDisplayNameSet { get { return this.userDisplayNameFieldSpecified; } set { } }

        /// <summary>
        /// Gets or sets the User Id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId
        {
            get
            {
                return this.userIdField;
            }

            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not userId is set.
        /// </summary>
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }

        /// <summary>
        /// Gets the message class definition.
        /// </summary>
        override public global::XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TeamsChannelUsersData", @"TordeRen", 1709815237); } 

        /// <summary>
        /// Retrieves a field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // userDisplayName, userSmtpAddress and userId end in 0, 3 and 4, so each has its own
            // branch.
            switch (fieldId % 10) {
                    case 0: if (fieldId == 4969890) { // field name: userDisplayName
                            fieldValue = userDisplayName; return userDisplayNameFieldSpecified; } return false;
                    case 3: if (fieldId == 7837683) { // field name: userSmtpAddress
                            fieldValue = userSmtpAddress; return userSmtpAddressFieldSpecified; } return false;
                    case 4: if (fieldId == 2829894) { // field name: userId
                            fieldValue = userId; return userIdFieldSpecified; } return false;
                default: return false;
            }
        }

        /// <summary>
        /// Sets a field value.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0: if (fieldId == 4969890) { // field name: userDisplayName
                            userDisplayName = (string)fieldValue; } break;
                    case 3: if (fieldId == 7837683) { // field name: userSmtpAddress
                            userSmtpAddress = (string)fieldValue; } break;
                    case 4: if (fieldId == 2829894) { // field name: userId
                            userId = (string)fieldValue; } break;
                default: break;
            }
        }
        
        /// <summary>
        /// Gets an empty list instance for the specified list field. 
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId%10) {


                default: break;
            }
            return null; 
        }

        /// <summary>
        /// Converts from field name to field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userSmtpAddress":
                    return 7837683;
                case "userDisplayName":
                    return 4969890;
                case "userId":
                    return 2829894;
                default:
                    // An unknown or differently cased name yields 0, which matches no field in
                    // this class.
                    return 0;
            }
        }

        /// <summary>
        /// Retrieves a field definition from the field id.
        /// </summary>
        override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0: if (fieldId == 4969890) { // field name: userDisplayName
                            return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.String, 4969890, false, false); } return null;
                    case 3: if (fieldId == 7837683) { // field name: userSmtpAddress
                            return new XmlManagedMsg.Fdef("userSmtpAddress", XmlManagedMsg.PrimitiveType.String, 7837683, false, false); } return null;
                    case 4: if (fieldId == 2829894) { // field name: userId
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false, false); } return null;
                default: return null;
            }
        }

        /// <summary>
        /// Retrieves all definitions of the fields in this class.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("userSmtpAddress", XmlManagedMsg.PrimitiveType.String, 7837683, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.String, 4969890, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false, false));
            return ret; 
        }

        /// <summary>
        /// Retrieves attribute object for the field.
        /// </summary>
        /// <param name="fieldId">The field in question.</param>
        /// <param name="attributeName">The attribute in question.</param>
        override public Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    case 0: if (fieldId == 4969890) { // field name: userDisplayName
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 3: if (fieldId == 7837683) { // field name: userSmtpAddress
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 4: if (fieldId == 2829894) { // field name: userId
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves attribute object for the class.
        /// </summary>
        /// <param name="attributeName">The attribute in question.</param>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChannelUsersData") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSmtpAddressFieldSpecified = false;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userDisplayNameFieldSpecified = false;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdFieldSpecified = false;
    }

    /// <summary>
    /// Contains the Teams channel data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChannelData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsChannelData : global::CSMessageBase
    {
        private bool isDefaultChannelField;

        private string channelTypeField;

        /// <summary>
        /// Starts as null, not an empty list, so the property getter can return null until a list
        /// is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> channelUsersDataField;

        /// <summary>
        /// Gets or sets a value indicating whether it's the default channel or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultChannel
        {
            get
            {
                return this.isDefaultChannelField;
            }

            set
            {
                this.isDefaultChannelField = value;
                // Assigning false still marks the field as set, which is how an explicit false is
                // told apart from the default false of an unset bool.
                this.isDefaultChannelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not isDefaultChannel is set.
        /// </summary>
        public bool isisDefaultChannelSet { get { return this.isDefaultChannelFieldSpecified; } set { } }

        /// <summary>
        /// Gets or sets the channel type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelType
        {
            get
            {
                return this.channelTypeField;
            }

            set
            {
                this.channelTypeField = value;
                this.channelTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not channelType is set.
        /// </summary>
        public bool ischannelTypeSet { get { return this.channelTypeFieldSpecified; } set { } }

        /// <summary>
        /// Gets or sets the list of channel users and their type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("channelUsersData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> channelUsersData
        {
            get
            {
                return this.channelUsersDataField;
            }

            set
            {
                this.channelUsersDataField = value;
                // Assigning null marks the list as set, yet getFieldValue still reports it as
                // unset because it checks for null first.
                this.channelUsersDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether or not channelUsersData is set.
        /// </summary>
        public bool ischannelUsersDataSet { get { return this.channelUsersDataFieldSpecified; } set { } }

        /// <summary>
        /// Gets the message class definition.
        /// </summary>
        override public global::XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TeamsChannelData", @"TordeRen", 1707572183); } 

        /// <summary>
        /// Retrieves a field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // channelType, channelUsersData and isDefaultChannel end in 3, 5 and 6 respectively.
            switch (fieldId % 10) {
                    case 3: if (fieldId == 5719773) { // field name: channelType
                            fieldValue = channelType; return channelTypeFieldSpecified; } return false;
                    case 5: if (fieldId == 2114575) { // field name: channelUsersData
                            // A null list is reported as unset even if
                            // channelUsersDataFieldSpecified is true, and the caller gets a fresh
                            // empty list instead of null, so it can add to the result without a
                            // null check. The new list is not stored back on the object.
                            if (channelUsersData == null) {
                                fieldValue = new System.Collections.Generic.List<System.String>(); return false; }
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it change this object. The return value is the specified
                            // flag, so an empty list that was assigned counts as set.
                            fieldValue = channelUsersData; return channelUsersDataFieldSpecified; } return false;
                    case 6: if (fieldId == 2845516) { // field name: isDefaultChannel
                            fieldValue = isDefaultChannel; return isDefaultChannelFieldSpecified; } return false;
                default: return false;
            }
        }

        /// <summary>
        /// Sets a field value.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 3: if (fieldId == 5719773) { // field name: channelType
                            channelType = (string)fieldValue; } break;
                    case 5: if (fieldId == 2114575) { // field name: channelUsersData
                            // The list is stored by reference, not copied, so the caller and this
                            // object share it afterwards.
                            channelUsersData = (global::System.Collections.Generic.List<System.String>)fieldValue; } break;
                    case 6: if (fieldId == 2845516) { // field name: isDefaultChannel
                            // Unboxing throws NullReferenceException for null and
                            // InvalidCastException for anything but a boxed bool, so callers must
                            // pass a real bool.
                            isDefaultChannel = (bool)fieldValue; } break;
                default: break;
            }
        }
        
        /// <summary>
        /// Gets an empty list instance for the specified list field. 
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            // channelUsersData is a list, yet no case is generated for it, so this returns null
            // for every ID including 2114575.
            switch(fieldId%10) {


                default: break;
            }
            return null; 
        }

        /// <summary>
        /// Converts from field name to field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDefaultChannel":
                    return 2845516;
                case "channelType":
                    return 5719773;
                case "channelUsersData":
                    return 2114575;
                default:
                    // An unknown or differently cased name yields 0, which matches no field in
                    // this class.
                    return 0;
            }
        }

        /// <summary>
        /// Retrieves a field definition from the field id.
        /// </summary>
        override public global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 3: if (fieldId == 5719773) { // field name: channelType
                            return new XmlManagedMsg.Fdef("channelType", XmlManagedMsg.PrimitiveType.String, 5719773, false, false); } return null;
                    case 5: if (fieldId == 2114575) { // field name: channelUsersData
                            // The true argument marks this string field as a list, matching the
                            // ListAttribute("String") on the property.
                            return new XmlManagedMsg.Fdef("channelUsersData", XmlManagedMsg.PrimitiveType.String, 2114575, true, false); } return null;
                    case 6: if (fieldId == 2845516) { // field name: isDefaultChannel
                            return new XmlManagedMsg.Fdef("isDefaultChannel", XmlManagedMsg.PrimitiveType.Bool, 2845516, false, false); } return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Retrieves all definitions of the fields in this class.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            // The Bool primitive type here must agree with the (bool) unboxing in setFieldValue.
            ret.Add(new XmlManagedMsg.Fdef("isDefaultChannel", XmlManagedMsg.PrimitiveType.Bool, 2845516, false, false));
            ret.Add(new XmlManagedMsg.Fdef("channelType", XmlManagedMsg.PrimitiveType.String, 5719773, false, false));
            ret.Add(new XmlManagedMsg.Fdef("channelUsersData", XmlManagedMsg.PrimitiveType.String, 2114575, true, false));
            return ret; 
        }

        /// <summary>
        /// Retrieves attribute object for the field.
        /// </summary>
        /// <param name="fieldId">The field in question.</param>
        /// <param name="attributeName">The attribute in question.</param>
        override public Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    case 3: if (fieldId == 5719773) { // field name: channelType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 5: if (fieldId == 2114575) { // field name: channelUsersData
                            switch(attributeName) {
                                // Unlike the other fields, this list is written as repeated child
                                // elements rather than an XML attribute, so it answers
                                // XmlElementAttribute and List but not XmlAttributeAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("channelUsersData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String"); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 6: if (fieldId == 2845516) { // field name: isDefaultChannel
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves attribute object for the class.
        /// </summary>
        /// <param name="attributeName">The attribute in question.</param>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsChannelData") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultChannelFieldSpecified = false;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channelTypeFieldSpecified = false;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channelUsersDataFieldSpecified = false;
    }
}
