/*
 * Defines three message classes that expose their values both as ordinary properties and through a
 * numeric field-id interface inherited from CSMessageBase: a request holding one int user id, a
 * response holding one long quota limit, and a connection record holding a string, two ints and
 * two nested objects. Each property setter stores the value and raises a matching Specified flag,
 * which getFieldValue later reports so callers can tell an unset field from one set to its
 * default. The id-based overrides first switch on the last decimal digit of the id and then
 * compare the full id, so a name is turned into its id with getNameToFieldId before the other
 * calls. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute repeat the same names,
 * ids, types and attributes as the declarations, so a change to a field must be made in every one
 * of them.
 */
#pragma warning disable 1591
namespace ApiDataContract
{

    /// <summary>
    /// Request message with a single integer userId; besides the plain property, the base-class
    /// overrides below let generic code read, write and describe that field by the id 2829894.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserEdgeDriveQuotaLimitReq : CSMessageBase
    {
        /// <summary>
        /// Starts false and turns true on any assignment through userId, even an assignment of 0,
        /// so it separates "never set" from "set to zero"; being a public field, a caller can also
        /// reset it directly.
        /// </summary>
        public bool userIdFieldSpecified = false;
    
        private int userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get { return this.userIdField; }
            // Every assignment raises the flag, so assigning the current value again still marks
            // the field as specified.
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning isuserIdSet changes nothing; the flag moves
        /// only through the userId setter or a direct write to userIdFieldSpecified.
        /// </summary>
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { /* make serializer happy */ }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the class by name and namespace together with a per-class number; the
            // response class below passes a different number, so each message keeps its own.
            return new XmlManagedMsg.Cdef("GetUserEdgeDriveQuotaLimitReq", "ApiDataContract", 1982993967);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch (2829894 % 10 = 4), and the full comparison inside
            // the branch is still needed because any other id ending in 4 would land in the same
            // case.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        // The value is written out even when never set, in which case the caller
                        // receives 0 and a false result, so the result, not the value, decides
                        // whether the field is present.
                        return this.userIdFieldSpecified;
                    }
                    break;
            }

            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        // The cast unboxes, so only a boxed int works: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException; going
                        // through the property also raises the Specified flag.
                        this.userId = (int)fieldValue;
                    }
                    break;
            }
        }

        override public object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null here.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                    return 2829894;
                default:
                    // Names are matched case-sensitively; any other name, including "UserId",
                    // yields 0, which equals no field id, so later calls with it return false or
                    // null.
                    return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Must agree with the entry built in getAllFields: same name, type and id.
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.kInteger, 2829894, false, false);
                    }
                    break;
            }

            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var aFieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list is built fresh on each call, so callers may change it without affecting the
            // message.
            aFieldDefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.kInteger, 2829894, false, false));
            return aFieldDefList;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                        
                    if (fieldId == 2829894)
                    {
                        // The scalar field answers only for the XML attribute form and the
                        // data-member marker; any other attribute kind gives null, matching the
                        // attributes declared on the property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kStoredProcedureAttribute:
                    // Only the request class answers for the stored procedure attribute; the
                    // response's getClassAttribute has no such case and returns null for it.
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetUserEdgeDriveQuotaLimit" };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message carrying one long quotaLimit, addressed through the id 9267235 by the
    /// base-class overrides.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitRes", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserEdgeDriveQuotaLimitRes : CSMessageBase
    {
        /// <summary>
        /// False until quotaLimit is assigned; a response whose limit was never filled in reports
        /// the field as absent rather than as 0.
        /// </summary>
        public bool quotaLimitFieldSpecified = false;

        private long quotaLimitField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long quotaLimit {
            get { return this.quotaLimitField; }
            set {
                this.quotaLimitField = value;
                quotaLimitFieldSpecified = true;
            }
        }

        public bool isquotaLimitSet {
            get { return this.quotaLimitFieldSpecified; }
            set { /* make serializer happy */ }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserEdgeDriveQuotaLimitRes", "ApiDataContract", 1982993969);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    // 9267235 % 10 = 5, which is why this id sits under case 5.
                    if (fieldId == 9267235) {
                        fieldValue = this.quotaLimit;
                        return this.quotaLimitFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9267235)
                    {
                        // Unboxing needs the exact type, so a boxed int such as a literal 5 throws
                        // InvalidCastException here; callers must pass a long, for example 5L.
                        this.quotaLimit = (long)fieldValue;
                    }
                    break;
            }
        }

        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "quotaLimit":
                    return 9267235;
                default:
                    return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9267235)
                    {
                        // Declared as kLong, unlike the kInteger userId of the request, so generic
                        // code sees the width change between request and reply.
                        return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.kLong, 9267235, false, false);
                    }
                    break;
            }

            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var aFieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aFieldDefList.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.kLong, 9267235, false, false));
            return aFieldDefList;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                        
                    // Like the request's userId, the scalar quotaLimit answers to the XML
                    // attribute and data-member kinds only.
                    if (fieldId == 9267235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // No stored procedure case here, so that kind falls through to null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitRes") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Record describing a connection: a connection string, client id and port as scalars, plus a
    /// nested client entity and an error response carried as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MQConnectionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MQConnectionInfo : CSMessageBase
    {
        /// <summary>
        /// One flag per property, each starting false and raised only by its property's setter.
        /// </summary>
        public bool connectionStringFieldSpecified = false;
    
        public bool mqClientIdFieldSpecified = false;
    
        public bool mqPortNoFieldSpecified = false;
    
        public bool clientEntityFieldSpecified = false;
    
        public bool errorResponseFieldSpecified = false;
    
        private string connectionStringField;

        private int mqClientIdField;

        private int mqPortNoField;

        /// <summary>
        /// The two object-valued fields start null; getFieldValue substitutes empty instances for
        /// them when they are null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        private AppDataContract.GenericEntityResponse errorResponseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectionString {
            get { return this.connectionStringField; }
            set {
                this.connectionStringField = value;
                connectionStringFieldSpecified = true;
            }
        }

        public bool isconnectionStringSet {
            get { return this.connectionStringFieldSpecified; }
            set { /* make serializer happy */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mqClientId {
            get { return this.mqClientIdField; }
            set {
                this.mqClientIdField = value;
                mqClientIdFieldSpecified = true;
            }
        }

        public bool ismqClientIdSet {
            get { return this.mqClientIdFieldSpecified; }
            set { /* make serializer happy */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mqPortNo {
            get { return this.mqPortNoField; }
            set {
                this.mqPortNoField = value;
                mqPortNoFieldSpecified = true;
            }
        }

        public bool ismqPortNoSet {
            get { return this.mqPortNoFieldSpecified; }
            set { /* make serializer happy */ }
        }

        /// <summary>
        /// Object fields are written as unqualified child elements, while the three scalars above
        /// are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get { return this.clientEntityField; }
            set {
                this.clientEntityField = value;
                clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get { return this.clientEntityFieldSpecified; }
            set { /* make serializer happy */ }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse errorResponse {
            get { return this.errorResponseField; }
            set {
                this.errorResponseField = value;
                errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet {
            get { return this.errorResponseFieldSpecified; }
            set { /* make serializer happy */ }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MQConnectionInfo", "ApiDataContract", 1984159600);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id has its own last digit: 5616870 gives 0, 7980042 gives 2, 6586254 gives 4,
            // 13610127 gives 7 and 8897129 gives 9, so every case holds exactly one field and a
            // new field with a repeated digit would need a second comparison in that case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5616870) {
                        fieldValue = this.mqPortNo;
                        return this.mqPortNoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7980042) {
                        fieldValue = this.mqClientId;
                        return this.mqClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254) {
                        // A null entity yields a new empty instance and false; the new object is
                        // not stored, so each such call creates another one and the field itself
                        // stays null.
                        if (clientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        // Assigning null through the setter still raises the flag, yet the branch
                        // above returns false for it, so a null object always reads as absent.
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13610127) {
                        fieldValue = this.connectionString;
                        return this.connectionStringFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8897129) {
                        // Same handling as clientEntity: null produces a throwaway empty
                        // GenericEntityResponse and a false result.
                        if (errorResponse == null) {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.errorResponse;
                        return this.errorResponseFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5616870)
                    {
                        // mqPortNo and mqClientId are unboxed and need boxed ints; a long or null
                        // argument throws.
                        this.mqPortNo = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7980042)
                    {
                        this.mqClientId = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        // Reference casts accept null, which stores null but still raises the
                        // Specified flag; an object of another type throws InvalidCastException.
                        this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13610127)
                    {
                        // A null string is accepted and marks connectionString as specified, while
                        // getFieldValue will then hand back null with a true result.
                        this.connectionString = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8897129)
                    {
                        this.errorResponse = (AppDataContract.GenericEntityResponse)fieldValue;
                    }
                    break;
            }
        }

        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "connectionString":
                    return 13610127;
                case "mqClientId":
                    return 7980042;
                case "mqPortNo":
                    return 5616870;
                case "clientEntity":
                    return 6586254;
                case "errorResponse":
                    return 8897129;
                default:
                    // Returning 0 for unknown names lands later id switches in case 0, where 0
                    // fails the comparison with 5616870, so the call ends in false or null.
                    return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5616870)
                    {
                        return new XmlManagedMsg.Fdef("mqPortNo", XmlManagedMsg.PrimitiveType.kInteger, 5616870, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7980042)
                    {
                        return new XmlManagedMsg.Fdef("mqClientId", XmlManagedMsg.PrimitiveType.kInteger, 7980042, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.kObject, 6586254, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13610127)
                    {
                        return new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.kString, 13610127, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8897129)
                    {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.kObject, 8897129, false, false);
                    }
                    break;
            }

            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var aFieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Fields are listed in declaration order, not in the digit order used by the switches.
            aFieldDefList.Add(new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.kString, 13610127, false, false));
            aFieldDefList.Add(new XmlManagedMsg.Fdef("mqClientId", XmlManagedMsg.PrimitiveType.kInteger, 7980042, false, false));
            aFieldDefList.Add(new XmlManagedMsg.Fdef("mqPortNo", XmlManagedMsg.PrimitiveType.kInteger, 5616870, false, false));
            aFieldDefList.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.kObject, 6586254, false, false));
            aFieldDefList.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.kObject, 8897129, false, false));
            return aFieldDefList;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                        
                    if (fieldId == 5616870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                        
                    if (fieldId == 7980042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                        
                    if (fieldId == 6586254)
                    {
                        // Object-valued fields answer to the XML element kind, not the XML
                        // attribute kind, so asking them for kXmlAttribute returns null, and the
                        // scalars return null for kXmlElementAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                // The Form value must match the declared XmlElement on
                                // clientEntity so code reading these attributes sees the same
                                // unqualified layout.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                        
                    if (fieldId == 13610127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                        
                    if (fieldId == 8897129)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    // Same root name as the declared XmlRoot on the class, with an empty namespace
                    // and nulls not allowed.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MQConnectionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
