/*
 * Defines two message classes derived from CSMessageBase: CVAS_ConfigTags, a pair of string
 * attributes named key and value, and ClientOwner, which holds string lists of owners, groups and
 * removals, a list of ADUserInfo, an isVSA flag and a client entity. Each property setter stores
 * its value and sets a public "specified" flag, and the isXSet properties report that flag.
 * Callers that do not use the properties address fields by integer id. getNameToFieldId or
 * getAllFields supplies the id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance first branch on id % 10 and then compare the exact id, so the ids in all of
 * these methods must agree.
 */
namespace AppDataContract
{
    /// <summary>
    /// A key/value pair of strings, written as XML attributes on an App_CVAS_ConfigTags root with
    /// an empty namespace. getClassDef identifies the class by the number 504085301.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CVAS_ConfigTags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CVAS_ConfigTags : CSMessageBase
    {
        /// <summary>
        /// Both backing fields stay null until a setter or setFieldValue assigns them.
        /// </summary>
        private string valueField;
        private string keyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Any assignment marks the field as specified, including an assignment of null.
                // Nothing in this class sets the flag back to false, so afterwards getFieldValue
                // reports the field as present even when its value is null.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of valueFieldSpecified. The empty setter discards whatever is
        /// written, so a binder or serializer that assigns this property cannot change the flag.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// These flags start false and are public, so code outside the class can clear them. The
        /// property setters and getFieldValue read and write them directly.
        /// </summary>
        public bool valueFieldSpecified = false;
        public bool keyFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and the
        /// fixed class number. Any code that resolves messages by this number depends on that value
        /// staying the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ConfigTags", "AppDataContract", 504085301);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. A true
        /// result therefore means the field was assigned, not merely that the id is known. If the
        /// id is unknown, the method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the id, then confirms the whole id. For
            // example, 11309425 % 10 is 5, so the value field is checked, and 106079 % 10 is 9, so
            // the key field is checked. A negative id yields a negative remainder in C#, falls
            // through to default, and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    // An id that ends in 5 but is not 11309425, such as 15, reaches this line and
                    // is treated as unknown.
                    return false;
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the public properties, so each accepted write also marks its field as
        /// specified, exactly as a direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        // The cast accepts null, which stores null and still sets the flag. A
                        // non-string object throws InvalidCastException before anything is
                        // assigned.
                        this.value = ((string)(fieldValue));
                    }
                    // An unmatched id in a known bucket is ignored silently. Ids in other buckets
                    // skip the switch entirely, so no error ever signals an unknown field.
                    return;
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Always returns null, because neither field of this class is a list of complex elements
        /// that would need a new element object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "Value" returns 0. An id of 0 has
        /// remainder 0, which no switch in this class handles, so passing it on yields false from
        /// getFieldValue, null from getFieldDef and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Builds a new Fdef for a known id, giving its name, its primitive type and the id. Both
        /// fields here pass false as the fourth argument, as every non-list field in this file
        /// does. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveString, 11309425, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PrimitiveString, 106079, false, false);
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Builds a new list on each call, so a caller may modify the result without affecting
        /// later calls. The entries must match the names and ids used by getNameToFieldId and
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PrimitiveString, 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.PrimitiveString, 106079, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute that is declared on the property for the requested kind. The
        /// result is a new instance each time, not the attribute object read through reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // A DataMemberAttribute request is answered with an IMWSDataMember
                                // instance rather than
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // For a known field, any attribute kind other than the two listed returns
                        // null.
                        return null;
                    }
                    // An unmatched id breaks out of the switch to the final null instead of
                    // returning inside the case.
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind. The XmlRoot result repeats the declared root
        /// name, the empty namespace and IsNullable = false. The declared DataContractAttribute is
        /// reported under the IMWSDataContract kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ConfigTags")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind, including DataContractAttribute by that name, returns
            // null.
            return null;
        }
    }

    /// <summary>
    /// Holds owner-related data for one client: lists of owner names, owner group names, groups and
    /// users to remove, and owner details as ADUserInfo objects, plus an external server string, an
    /// isVSA flag and a nested ClientEntity. The scalars are written as XML attributes and the
    /// lists and client as child elements. getClassDef identifies the class by the number
    /// 506420616.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_ClientOwner", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ClientOwner : CSMessageBase
    {
        private string extAuthServerField;
        /// <summary>
        /// The list fields hold whatever reference was assigned and start as null. getFieldValue
        /// hands out an empty list in place of a null one without storing it here.
        /// </summary>
        private System.Collections.Generic.List<string> removeGroupsField;
        private System.Collections.Generic.List<string> ownerNameField;
        private System.Collections.Generic.List<string> ownerGroupNameField;
        private System.Collections.Generic.List<string> removeUsersField;
        /// <summary>
        /// A bool defaults to false, so only isVSAFieldSpecified can tell an explicit false apart
        /// from a value that was never set.
        /// </summary>
        private bool isVSAField;
        private System.Collections.Generic.List<ADUserInfo> ownerNameADUserInfoField;
        /// <summary>
        /// A nested entity from another contract namespace, serialized as a child element named
        /// client.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extAuthServer
        {
            get
            {
                return this.extAuthServerField;
            }
            set
            {
                // Setting the value marks it as specified even when it is null, as with every
                // property in this file.
                this.extAuthServerField = value;
                this.extAuthServerFieldSpecified = true;
            }
        }

        public bool isextAuthServerSet
        {
            get
            {
                return this.extAuthServerFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("removeGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> removeGroups
        {
            get
            {
                return this.removeGroupsField;
            }
            // Stores the caller's list reference as it is, not a copy, so later changes to that
            // list show through this property. Changes made to the list's contents do not touch
            // the flag, because only assignment sets it.
            set
            {
                this.removeGroupsField = value;
                this.removeGroupsFieldSpecified = true;
            }
        }

        public bool isremoveGroupsSet
        {
            get
            {
                return this.removeGroupsFieldSpecified;
            }
            // The empty setter discards assignments, so the flag can change only through the
            // property setter or the public field.
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ownerName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ownerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }

        public bool isownerNameSet
        {
            get
            {
                return this.ownerNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ownerGroupName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ownerGroupName
        {
            get
            {
                return this.ownerGroupNameField;
            }
            set
            {
                this.ownerGroupNameField = value;
                this.ownerGroupNameFieldSpecified = true;
            }
        }

        public bool isownerGroupNameSet
        {
            get
            {
                return this.ownerGroupNameFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("removeUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> removeUsers
        {
            get
            {
                return this.removeUsersField;
            }
            set
            {
                this.removeUsersField = value;
                this.removeUsersFieldSpecified = true;
            }
        }

        public bool isremoveUsersSet
        {
            get
            {
                return this.removeUsersFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVSA
        {
            get
            {
                return this.isVSAField;
            }
            set
            {
                // Assigning false still marks the field as specified, and getFieldValue then
                // returns true for it.
                this.isVSAField = value;
                this.isVSAFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isVSA. This is the flag view for
        /// isVSA.
        /// </summary>
        public bool isisVSASet
        {
            get
            {
                return this.isVSAFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ownerNameADUserInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ADUserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ADUserInfo> ownerNameADUserInfo
        {
            get
            {
                return this.ownerNameADUserInfoField;
            }
            set
            {
                // This list is the only field of the class that getElementInstance creates
                // elements for, giving a new ADUserInfo for each item.
                this.ownerNameADUserInfoField = value;
                this.ownerNameADUserInfoFieldSpecified = true;
            }
        }

        public bool isownerNameADUserInfoSet
        {
            get
            {
                return this.ownerNameADUserInfoFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// No element name is given, so the XML serializer uses the property name, client, as it is
        /// declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// There is one public flag per field. Each starts false and is set only by the matching
        /// property setter or by code outside the class.
        /// </summary>
        public bool extAuthServerFieldSpecified = false;
        public bool removeGroupsFieldSpecified = false;
        public bool ownerNameFieldSpecified = false;
        public bool ownerGroupNameFieldSpecified = false;
        public bool removeUsersFieldSpecified = false;
        public bool isVSAFieldSpecified = false;
        public bool ownerNameADUserInfoFieldSpecified = false;
        public bool clientFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class number must stay fixed because other code identifies this message type by
            // it.
            return new XmlManagedMsg.Cdef("ClientOwner", "AppDataContract", 506420616);
        }

        /// <summary>
        /// Returns the field's specified flag and puts the value in fieldValue. Null lists and a
        /// null client are replaced by new empty instances that are returned with false. This lets
        /// callers enumerate the value without a null check, and the false result tells them the
        /// field was absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids can share a bucket. Ids ending in 4 are 16594874 (isVSA) and 13439674
            // (ownerNameADUserInfo). Ids ending in 8 are 8129548, 9063288 and 15947748, which are
            // compared in turn. For example, 9063288 % 10 is 8, it fails the first compare and
            // matches removeGroups.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16594874))
                    {
                        // The bool is boxed into the object parameter, so fieldValue holds a bool
                        // even when the field was never set.
                        fieldValue = this.isVSA;
                        return this.isVSAFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 13439674))
                        {
                            // If the list was explicitly set to null, its flag is true, but this
                            // branch still returns false. So false also means the field has no
                            // list, not only that it was never assigned.
                            if ((this.ownerNameADUserInfo == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ADUserInfo>();
                                return false;
                            }
                            fieldValue = this.ownerNameADUserInfo;
                            return this.ownerNameADUserInfoFieldSpecified;
                        }
                        // An id that ends in 4 but matches neither field leaves fieldValue
                        // untouched.
                        return false;
                    }
                case 6:
                    if ((fieldId == 675806))
                    {
                        if ((this.ownerName == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6362167))
                    {
                        if ((this.ownerGroupName == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.ownerGroupName;
                        return this.ownerGroupNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8129548))
                    {
                        fieldValue = this.extAuthServer;
                        return this.extAuthServerFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 9063288))
                        {
                            if ((this.removeGroups == null))
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.removeGroups;
                            return this.removeGroupsFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 15947748))
                            {
                                if ((this.removeUsers == null))
                                {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = this.removeUsers;
                                return this.removeUsersFieldSpecified;
                            }
                            return false;
                        }
                    }
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // The cast to object forces a reference comparison with null, bypassing
                        // any == operator that ClientEntity might define.
                        if (((object)this.client == null))
                        {
                            // The placeholder entity is new on each call and is never stored, so
                            // filling it in does not change this message.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
    
        }

        /// <summary>
        /// Assigns through the properties, so every accepted id also sets its specified flag. An
        /// unknown id or a mismatched bucket returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16594874))
                    {
                        // Unboxing null to bool throws NullReferenceException, and a boxed value
                        // of another type throws InvalidCastException. In both cases the field and
                        // its flag keep their old values.
                        this.isVSA = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13439674))
                        {
                            // The cast needs an actual List of AppDataContract.ADUserInfo. An
                            // array or another collection type throws InvalidCastException, while
                            // null is stored and marks the field as set.
                            this.ownerNameADUserInfo = ((System.Collections.Generic.List<AppDataContract.ADUserInfo>)(fieldValue));
                        }
                    }
                    return;
                case 6:
                    if ((fieldId == 675806))
                    {
                        // Like every list field here, the passed list is stored by reference, so
                        // the caller and this message share it.
                        this.ownerName = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 6362167))
                    {
                        this.ownerGroupName = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 8129548))
                    {
                        this.extAuthServer = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9063288))
                        {
                            this.removeGroups = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 15947748))
                            {
                                this.removeUsers = ((System.Collections.Generic.List<string>)(fieldValue));
                            }
                        }
                    }
                    return;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        // A null client is accepted and still sets clientFieldSpecified.
                        // getFieldValue will then return a new empty ClientEntity with false for
                        // it.
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Supplies a new element object for a list of complex items. Only ownerNameADUserInfo
        /// (13439674, which ends in 4) gets one, a new ADUserInfo. The string lists and every other
        /// id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13439674))
                    {
                        return new AppDataContract.ADUserInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id and returns 0 for anything else.
        /// No branch in this class handles id 0, so an unknown name leads to false, null or no-op
        /// results downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extAuthServer":
                    return 8129548;
                case "removeGroups":
                    return 9063288;
                case "ownerName":
                    return 675806;
                case "ownerGroupName":
                    return 6362167;
                case "removeUsers":
                    return 15947748;
                case "isVSA":
                    return 16594874;
                case "ownerNameADUserInfo":
                    return 13439674;
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
    
        }

        /// <summary>
        /// The fourth Fdef argument is true for exactly the five List-typed fields and false for
        /// the three scalar ones. Both ADUserInfo items and client are described as ComplexType,
        /// while the string lists keep PrimitiveString as their element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16594874))
                    {
                        return new XmlManagedMsg.Fdef("isVSA", XmlManagedMsg.PrimitiveType.PrimitiveBoolean, 16594874, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13439674))
                        {
                            // The id passed to Fdef must equal the one that getNameToFieldId
                            // returns for the same name, or lookups by name and by id will
                            // disagree.
                            return new XmlManagedMsg.Fdef("ownerNameADUserInfo", XmlManagedMsg.PrimitiveType.ComplexType, 13439674, true, false);
                        }
                        return null;
                    }
                case 6:
                    if ((fieldId == 675806))
                    {
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.PrimitiveString, 675806, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6362167))
                    {
                        return new XmlManagedMsg.Fdef("ownerGroupName", XmlManagedMsg.PrimitiveType.PrimitiveString, 6362167, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8129548))
                    {
                        return new XmlManagedMsg.Fdef("extAuthServer", XmlManagedMsg.PrimitiveType.PrimitiveString, 8129548, false, false);
                    }
                    else
                    {
                        if ((fieldId == 9063288))
                        {
                            return new XmlManagedMsg.Fdef("removeGroups", XmlManagedMsg.PrimitiveType.PrimitiveString, 9063288, true, false);
                        }
                        else
                        {
                            if ((fieldId == 15947748))
                            {
                                return new XmlManagedMsg.Fdef("removeUsers", XmlManagedMsg.PrimitiveType.PrimitiveString, 15947748, true, false);
                            }
                            return null;
                        }
                    }
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
    
        }

        /// <summary>
        /// Builds a new list on each call, and its order is not the order the properties are
        /// declared in: isVSA comes second. Callers that rely on position must use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("extAuthServer", XmlManagedMsg.PrimitiveType.PrimitiveString, 8129548, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isVSA", XmlManagedMsg.PrimitiveType.PrimitiveBoolean, 16594874, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("removeGroups", XmlManagedMsg.PrimitiveType.PrimitiveString, 9063288, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.PrimitiveString, 675806, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("ownerGroupName", XmlManagedMsg.PrimitiveType.PrimitiveString, 6362167, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("removeUsers", XmlManagedMsg.PrimitiveType.PrimitiveString, 15947748, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("ownerNameADUserInfo", XmlManagedMsg.PrimitiveType.ComplexType, 13439674, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplexType, 1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the declared attributes of one field by kind. Scalars answer
        /// XmlAttributeAttribute, and lists answer XmlElementAttribute with the property name as
        /// element name, plus ListAttribute. Every known field answers DataMemberAttribute with
        /// IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16594874))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 13439674))
                        {
                            switch ((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and the unqualified form repeat the
                                    // declaration on the property, so XML produced from these
                                    // attributes uses the same element names as the serializer
                                    // does.
                                    return new System.Xml.Serialization.XmlElementAttribute("ownerNameADUserInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ADUserInfo");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    // Reached only when a bucket-4 id matches neither field, so control falls to
                    // the final null.
                    break;
                case 6:
                    if ((fieldId == 675806))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6362167))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerGroupName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8129548))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 9063288))
                        {
                            switch ((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("removeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 15947748))
                            {
                                switch ((attributeName))
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("removeUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element attribute is built without a name, matching the
                                // declaration on client, where the property name serves as the
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root element is App_ClientOwner, with an empty
        /// namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientOwner")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // An attribute kind not listed above returns null, so callers must treat null as "not
            // declared".
            return null;
        }
    }
}
