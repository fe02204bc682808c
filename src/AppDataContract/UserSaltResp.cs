/*
 * Carries a response made of four int values, a salt string and a nested UserEntity. All of them
 * are serialized as XML attributes except user, which becomes a child element. Each property
 * setter raises its own public Specified flag, and getFieldValue returns that flag, so a reader
 * can tell assigned values from defaults such as 0. The XmlManagedMsg members address fields by
 * integer id, bucketing on fieldId % 10 before an exact compare. The six ids recur in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so adding or renaming a field means editing every one of them.
 */
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UserSaltResp", Namespace="", IsNullable=false)]
    public class UserSaltResp : CSMessageBase
    {
        
        /// <summary>
        /// An int, so an assigned 0 and the default 0 look the same; only
        /// isTFAEnabledFieldSpecified tells them apart.
        /// </summary>
        private int isTFAEnabledField;
        public bool isTFAEnabledFieldSpecified = false;
        
        /// <summary>
        /// Starts null, and stays null until salt is assigned.
        /// </summary>
        private string saltField;
        public bool saltFieldSpecified = false;
        
        /// <summary>
        /// Like the other int fields, it reads as 0 until assigned, and its Specified flag records
        /// whether that 0 was set.
        /// </summary>
        private int isWelmelixUserField;
        public bool isWelmelixUserFieldSpecified = false;
        
        private int providerIdField;
        public bool providerIdFieldSpecified = false;
        
        private int TFALengthField;
        public bool TFALengthFieldSpecified = false;
        
        /// <summary>
        /// The only class-typed field; getFieldValue substitutes a new UserEntity for it when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isTFAEnabled
        {
            get
            {
                return this.isTFAEnabledField;
            }
            set
            {
                this.isTFAEnabledField = value;
                // Any assignment marks the value as set, including writing the default 0.
                this.isTFAEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isTFAEnabledFieldSpecified and discards any assignment.
        /// </summary>
        public bool isisTFAEnabledSet
        {
            get
            {
                return this.isTFAEnabledFieldSpecified;
            }
            set
            {
                //Do not do anything
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string salt
        {
            get
            {
                return this.saltField;
            }
            set
            {
                this.saltField = value;
                // Marks salt as set even when null is assigned.
                this.saltFieldSpecified = true;
            }
        }

        public bool issaltSet
        {
            get
            {
                return this.saltFieldSpecified;
            }
            set
            {
                //Do not do anything
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isWelmelixUser
        {
            get
            {
                return this.isWelmelixUserField;
            }
            set
            {
                this.isWelmelixUserField = value;
                // Raised on any assignment, so a caller that writes 0 is still reported as having
                // set the value.
                this.isWelmelixUserFieldSpecified = true;
            }
        }

        public bool isisWelmelixUserSet
        {
            get
            {
                return this.isWelmelixUserFieldSpecified;
            }
            set
            {
                //Do not do anything
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                // Same rule as the other ints: the flag, not the value, shows whether providerId
                // was assigned.
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
                //Do not do anything
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TFALength
        {
            get
            {
                return this.TFALengthField;
            }
            set
            {
                this.TFALengthField = value;
                // Marks TFALength as set on every assignment, including 0.
                this.TFALengthFieldSpecified = true;
            }
        }

        public bool isTFALengthSet
        {
            get
            {
                return this.TFALengthFieldSpecified;
            }
            set
            {
                //Do not do anything
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Marks user as set even when null is assigned, yet getFieldValue still returns
                // false in that case because of its null check.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns userFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
                //Do not do anything
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed id
            // passed through as is.
            return new XmlManagedMsg.Cdef("UserSaltResp", "AppDataContract", 507387473);
        }
        
        /// <summary>
        /// Reports whether a field was assigned and puts its value, boxed for ints, in fieldValue.
        /// For example, 15205276 % 10 is 6; within that bucket the id fails the compare with
        /// 3522646 and then matches isWelmelixUser. Unassigned ints still come back as a boxed 0
        /// with false. An id of 0 from getNameToFieldId reaches case 0, fails the compare with
        /// 3823340 and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: providerId 0, TFALength 3, salt and isWelmelixUser both 6,
            // user 7, isTFAEnabled 8.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3823340)
                    {
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 15655893)
                    {
                        fieldValue = this.TFALength;
                        return this.TFALengthFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Bucket 6 holds two fields, so the id is compared against each in turn before
                // giving up.
                case 6:
                    if (fieldId == 3522646)
                    {
                        fieldValue = this.salt;
                        return this.saltFieldSpecified;
                    }
                    else if (fieldId == 15205276)
                    {
                        fieldValue = this.isWelmelixUser;
                        return this.isWelmelixUserFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 3599307)
                    {
                        // A null user yields a fresh empty UserEntity and false, so callers never
                        // receive null here; a non-null user is handed out by reference.
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 14491868)
                    {
                        fieldValue = this.isTFAEnabled;
                        return this.isTFAEnabledFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a matched id also sets its Specified flag. The int
        /// fields unbox directly, so a null value or a boxed long or short throws instead of
        /// converting, and a wrong type for salt or user throws InvalidCastException. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3823340)
                    {
                        this.providerId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 15655893)
                    {
                        this.TFALength = ((int)(fieldValue));
                    }
                    break;
                // Same two-way split as in getFieldValue; an id in bucket 6 that matches neither
                // field is dropped.
                case 6:
                    if (fieldId == 3522646)
                    {
                        this.salt = ((string)(fieldValue));
                    }
                    else if (fieldId == 15205276)
                    {
                        this.isWelmelixUser = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 14491868)
                    {
                        this.isTFAEnabled = ((int)(fieldValue));
                    }
                    break;
                default:
                    //Do nothing
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so there is no element type and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive, so any other spelling returns 0. The ids returned here must equal those
        /// tested in the other methods, or a resolved name would match no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isTFAEnabled":
                    return 14491868;
                case "salt":
                    return 3522646;
                case "isWelmelixUser":
                    return 15205276;
                case "providerId":
                    return 3823340;
                case "TFALength":
                    return 15655893;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call: ints use VTInt32, salt uses VTStr and user uses
        /// VTClass, and the last two arguments are false for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3823340)
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.VTInt32, 3823340, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 15655893)
                    {
                        return new XmlManagedMsg.Fdef("TFALength", XmlManagedMsg.PrimitiveType.VTInt32, 15655893, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 3522646)
                    {
                        return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.VTStr, 3522646, false, false);
                    }
                    else if (fieldId == 15205276)
                    {
                        return new XmlManagedMsg.Fdef("isWelmelixUser", XmlManagedMsg.PrimitiveType.VTInt32, 15205276, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.VTClass, 3599307, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 14491868)
                    {
                        return new XmlManagedMsg.Fdef("isTFAEnabled", XmlManagedMsg.PrimitiveType.VTInt32, 14491868, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all six definitions in declaration order rather than bucket order, and each call
        /// builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isTFAEnabled", XmlManagedMsg.PrimitiveType.VTInt32, 14491868, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.VTStr, 3522646, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isWelmelixUser", XmlManagedMsg.PrimitiveType.VTInt32, 15205276, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.VTInt32, 3823340, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("TFALength", XmlManagedMsg.PrimitiveType.VTInt32, 15655893, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.VTClass, 3599307, false, false));
            return allFields;
        }

        /// <summary>
        /// Every scalar answers DataMember and XmlAttribute, matching its declared attributes, and
        /// only user answers XmlElement. An unrequested kind returns null, and an unmatched id
        /// leaves its bucket by break and reaches the final return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 15655893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3522646)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15205276)
                    {
                        // isWelmelixUser shares bucket 6 with salt and answers the same two
                        // attribute kinds.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // user is an element, so asking it for XmlAttribute falls to
                                // default and returns null.
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 14491868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the class-level attributes with new instances naming the App_UserSaltResp root
        /// with an empty namespace; other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UserSaltResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
