/*
 * Holds seven request values, all serialized as XML attributes, and exposes them in two ways:
 * typed properties, and the CSMessageBase overrides that read, write and describe a field by
 * numeric id. Every property setter raises a matching public flag. The id-based getter returns
 * that flag, so a caller can tell a field that was never assigned from one assigned its default.
 * The id methods first bucket an id by its last decimal digit (fieldId % 10) and then compare it
 * exactly against a Keys constant. Each field's id therefore has to fall in the bucket whose case
 * tests for it.
 */
namespace IdaDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using IdaDataContract;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GdriveFolderLiveDiscoverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GdriveFolderLiveDiscoverReq : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned, so only instanceIdFieldSpecified can show whether a real 0 was
        /// supplied.
        /// </summary>
        private ulong instanceIdField;
        
        /// <summary>
        /// Reads false until assigned, so only shouldGetCountFieldSpecified can separate an
        /// explicit false from an unset field.
        /// </summary>
        private bool shouldGetCountField;
        
        /// <summary>
        /// The string fields start out null, and assigning null through the property still marks
        /// the field as set.
        /// </summary>
        private string parentFolderIdField;
        
        private string userSMTPAddressField;
        
        private string sharedDriveIdField;
        
        private string userDisplayNameField;
        
        private string userGuidField;
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property or
        /// through setFieldValue. No member of this class clears it, so only a direct write to the
        /// public field turns it back to false.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        public bool shouldGetCountFieldSpecified = false;
        public bool parentFolderIdFieldSpecified = false;
        public bool userSMTPAddressFieldSpecified = false;
        public bool sharedDriveIdFieldSpecified = false;
        public bool userDisplayNameFieldSpecified = false;
        public bool userGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so assigning false here
        /// does not make the field count as unset again.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shouldGetCount {
            get {
                return this.shouldGetCountField;
            }
            set {
                this.shouldGetCountField = value;
                this.shouldGetCountFieldSpecified = true;
            }
        }
        public bool isshouldGetCountSet {
            get {
                return this.shouldGetCountFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentFolderId {
            get {
                return this.parentFolderIdField;
            }
            set {
                this.parentFolderIdField = value;
                this.parentFolderIdFieldSpecified = true;
            }
        }
        public bool isparentFolderIdSet {
            get {
                return this.parentFolderIdFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userSMTPAddress {
            get {
                return this.userSMTPAddressField;
            }
            set {
                this.userSMTPAddressField = value;
                this.userSMTPAddressFieldSpecified = true;
            }
        }
        public bool isuserSMTPAddressSet {
            get {
                return this.userSMTPAddressFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedDriveId {
            get {
                return this.sharedDriveIdField;
            }
            set {
                this.sharedDriveIdField = value;
                this.sharedDriveIdFieldSpecified = true;
            }
        }
        public bool issharedDriveIdSet {
            get {
                return this.sharedDriveIdFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDisplayName {
            get {
                return this.userDisplayNameField;
            }
            set {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }
        public bool isuserDisplayNameSet {
            get {
                return this.userDisplayNameFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
                //Intentional stub.
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. It holds the class name, the namespace and a
        /// fixed numeric class id. The name strings are literals, so they do not follow a rename of
        /// the class or namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GdriveFolderLiveDiscoverReq", "IdaDataContract", 372688696);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's set flag. A
        /// false return can still come with a default value in fieldValue, for example a boxed 0
        /// for an unset instanceId. The method leaves fieldValue untouched and returns false for
        /// unknown ids and for ids in buckets 3, 4, 5 or 9. Negative ids behave the same way,
        /// because C# % keeps the sign of the dividend and so gives a remainder that matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: getNameToFieldId gives userDisplayName the id 4969890. That ends in
            // 0, so it lands in case 0 together with sharedDriveId (493600), and the exact
            // comparison below tells the two apart.
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
                case 0:
                    {
                        if (fieldId==Keys.sharedDriveId)
                        {
                            fieldValue=this.sharedDriveId;
                            return sharedDriveIdFieldSpecified;
                        }
                        if (fieldId==Keys.userDisplayName)
                        {
                            fieldValue=this.userDisplayName;
                            return userDisplayNameFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId==Keys.userSMTPAddress)
                        {
                            fieldValue=this.userSMTPAddress;
                            return userSMTPAddressFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId==Keys.userGuid)
                        {
                            fieldValue=this.userGuid;
                            return userGuidFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId==Keys.shouldGetCount)
                        {
                            // The bool is boxed into fieldValue. An untouched request therefore
                            // yields a boxed false together with a false return.
                            fieldValue=this.shouldGetCount;
                            return shouldGetCountFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==Keys.parentFolderId)
                        {
                            fieldValue=this.parentFolderId;
                            return parentFolderIdFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId==Keys.instanceId)
                        {
                            fieldValue=this.instanceId;
                            return instanceIdFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
    	}
        
        /// <summary>
        /// Assigns a value by id and marks the field as set. fieldValue must already hold the
        /// field's exact type, because each branch casts or unboxes it directly. A boxed int passed
        /// for instanceId throws InvalidCastException, and null passed for shouldGetCount or
        /// instanceId throws NullReferenceException. The string fields accept null. Ids that match
        /// no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {    
            
            // Uses the same last-digit buckets as getFieldValue. Changing a field's id means
            // updating the matching case in every id switch of this class, and in
            // getNameToFieldId.
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
                case 0:
                    {
                        if (fieldId==Keys.sharedDriveId)
                        {
                            this.sharedDriveId=(string)fieldValue;
                            this.sharedDriveIdFieldSpecified=true;
                            break;
                        }
                        if (fieldId==Keys.userDisplayName)
                        {
                            this.userDisplayName=(string)fieldValue;
                            this.userDisplayNameFieldSpecified=true;
                            break;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId==Keys.userSMTPAddress)
                        {
                            this.userSMTPAddress=(string)fieldValue;
                            this.userSMTPAddressFieldSpecified=true;
                            break;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId==Keys.userGuid)
                        {
                            this.userGuid=(string)fieldValue;
                            this.userGuidFieldSpecified=true;
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId==Keys.shouldGetCount)
                        {
                            this.shouldGetCount=(bool)fieldValue;
                            this.shouldGetCountFieldSpecified=true;
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==Keys.parentFolderId)
                        {
                            this.parentFolderId=(string)fieldValue;
                            this.parentFolderIdFieldSpecified=true;
                            break;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId==Keys.instanceId)
                        {
                            // This is an unboxing, not a numeric conversion, so a boxed long or
                            // int is rejected even when it holds the same value.
                            this.instanceId=(ulong)fieldValue;
                            this.instanceIdFieldSpecified=true;
                            break;
                        }
                        break;
                    }
            }
    	}
    
        /// <summary>
        /// The switch has no cases, so every id returns null, including the ids of the seven
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Maps a field name to its numeric id using an exact, case-sensitive match. Any other name
        /// returns 0, including null and a differently cased name such as "InstanceId".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {    
                case "instanceId":
                    {
                        // The last digit of each returned id picks its bucket in the other id
                        // methods. For example, 12831888 ends in 8, which matches case 8, where
                        // instanceId is tested.
                        return 12831888;
                    }
                case "shouldGetCount":
                    {
                        return 4132396;
                    }
                case "parentFolderId":
                    {
                        return 16180467;
                    }
                case "userSMTPAddress":
                    {
                        return 9828371;
                    }
                case "sharedDriveId":
                    {
                        // Both 493600 and 4969890 end in 0, which is why case 0 in the other id
                        // methods tests two fields.
                        return 493600;
                    }
                case "userDisplayName":
                    {
                        return 4969890;
                    }
                case "userGuid":
                    {
                        return 1579252;
                    }
            }
            return 0;      
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field name, a type tag and the id. The
        /// tags follow the C# property types: UInt64 for ulong, Boolean for bool and String for
        /// string. All seven fields pass the same two trailing false arguments. An unmatched id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
                case 0:
                    {
                        if (fieldId==Keys.sharedDriveId)
                        {
                            return new Fdef("sharedDriveId", PrimitiveType.String, Keys.sharedDriveId, false, false);
                        }
                        else if (fieldId==Keys.userDisplayName)
                        {
                            return new Fdef("userDisplayName", PrimitiveType.String, Keys.userDisplayName, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId==Keys.userSMTPAddress)
                        {
                            return new Fdef("userSMTPAddress", PrimitiveType.String, Keys.userSMTPAddress, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId==Keys.userGuid)
                        {
                            return new Fdef("userGuid", PrimitiveType.String, Keys.userGuid, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId==Keys.shouldGetCount)
                        {
                            return new Fdef("shouldGetCount", PrimitiveType.Boolean, Keys.shouldGetCount, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==Keys.parentFolderId)
                        {
                            return new Fdef("parentFolderId", PrimitiveType.String, Keys.parentFolderId, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId==Keys.instanceId)
                        {
                            return new Fdef("instanceId", PrimitiveType.UInt64, Keys.instanceId, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared, with the same
        /// descriptors getFieldDef returns one at a time. A new field has to be added here as well
        /// as to every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("instanceId", PrimitiveType.UInt64, Keys.instanceId, false, false));
            fields.Add(new Fdef("shouldGetCount", PrimitiveType.Boolean, Keys.shouldGetCount, false, false));
            fields.Add(new Fdef("parentFolderId", PrimitiveType.String, Keys.parentFolderId, false, false));
            fields.Add(new Fdef("userSMTPAddress", PrimitiveType.String, Keys.userSMTPAddress, false, false));
            fields.Add(new Fdef("sharedDriveId", PrimitiveType.String, Keys.sharedDriveId, false, false));
            fields.Add(new Fdef("userDisplayName", PrimitiveType.String, Keys.userDisplayName, false, false));
            fields.Add(new Fdef("userGuid", PrimitiveType.String, Keys.userGuid, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object that matches the markers on the property for the given
        /// id. Each of the seven fields answers xmlAttribute and imwsDataMember. Any other
        /// attribute kind, xmlElement included, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tatIndex=fieldId % 10;
            switch (tatIndex)
            {
                case 0:
                    {
                        if (fieldId==Keys.sharedDriveId)
                        {
                            // When attributeName matches neither case, control leaves this switch.
                            // The userDisplayName check then fails for the same id, and the method
                            // ends at the final return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        if (fieldId==Keys.userDisplayName)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId==Keys.userSMTPAddress)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId==Keys.userGuid)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId==Keys.shouldGetCount)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId==Keys.parentFolderId)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId==Keys.instanceId)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level markers. The XmlRoot name and settings repeat the literals
        /// in the class declaration, so both must change together for the two descriptions to stay
        /// the same. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute ("Ida_GdriveFolderLiveDiscoverReq") {Namespace="", IsNullable=false};
                    }
            }
            return null;
        }
    }
}
