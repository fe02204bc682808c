/*
 * Defines a response message with three optional object parts: usageLicInfo and capacityLicInfo,
 * both of type CapacityBasedLicUsageInfo, and error, of type GenericResp. Each property setter
 * raises its own public specified flag. The id-based methods select a field by the id's last
 * decimal digit and then an exact comparison: 3963763 ends in 3 for usageLicInfo, 12898824 ends in
 * 4 for error, and 10708538 ends in 8 for capacityLicInfo. Because the three last digits differ,
 * each switch case holds exactly one field. None of the fields is a list, so getElementInstance
 * returns null for every id.
 */
namespace ValroRen
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseUsageInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for capacityLicInfo. It has the same type as usageLicInfo but is a
        /// separate field with its own id and flag.
        /// </summary>
        private CapacityBasedLicUsageInfo capacityLicInfoField;
        /// <summary>
        /// Backing store for the error part, of type GenericResp. It is null until assigned.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Backing store for usageLicInfo. It is null until assigned, and getFieldValue then
        /// reports it as unset.
        /// </summary>
        private CapacityBasedLicUsageInfo usageLicInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapacityBasedLicUsageInfo capacityLicInfo
        {
            get
            {
                return this.capacityLicInfoField;
            }
            set
            {
                this.capacityLicInfoField = value;
                // Any assignment sets the flag, null included.
                this.capacityLicInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag. Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool iscapacityLicInfoSet
        {
            get
            {
                return this.capacityLicInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and initially false. It can be written directly to clear the set state.
        /// </summary>
        public bool capacityLicInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning error, even to null, marks it specified.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false, so a response built without an error reports none.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CapacityBasedLicUsageInfo usageLicInfo
        {
            get
            {
                return this.usageLicInfoField;
            }
            set
            {
                this.usageLicInfoField = value;
                // Marks usageLicInfo as specified on every assignment.
                this.usageLicInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice, since the setter body is empty.
        /// </summary>
        public bool isusageLicInfoSet
        {
            get
            {
                return this.usageLicInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flag, false until usageLicInfo is assigned or the flag is written directly.
        /// </summary>
        public bool usageLicInfoFieldSpecified = false;
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseUsageInfoResp", "ValroRen", 202534846);
        }
        
        /// <summary>
        /// For each matched id, a null field puts a new default instance of its declared type into
        /// fieldValue and returns false. Otherwise the stored object itself goes into fieldValue
        /// and its flag is returned. For example, 12898824 % 10 = 4 selects the error case, and a
        /// null error produces a new GenericResp with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region field id: 3963763
                case 3:
                    if ((fieldId == 3963763))
                    {
                        if (usageLicInfo == null)
                        {
                            // Placeholder instance, so callers get a non-null object even though
                            // the field is unset.
                            fieldValue = new CapacityBasedLicUsageInfo();
                            return false;
                        }
                        fieldValue = usageLicInfo;
                        return usageLicInfoFieldSpecified;
                    }
                    return false;
                #endregion

                #region field id: 12898824
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                #endregion

                #region field id: 10708538
                case 8:
                    if ((fieldId == 10708538))
                    {
                        if (capacityLicInfo == null)
                        {
                            // Placeholder of the same type as the one used for usageLicInfo. The
                            // two fields can only be told apart by id.
                            fieldValue = new CapacityBasedLicUsageInfo();
                            return false;
                        }
                        fieldValue = capacityLicInfo;
                        return capacityLicInfoFieldSpecified;
                    }
                    return false;
                #endregion

                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each matched id assigns through its property, marking that field specified. The
            // casts throw InvalidCastException for values of the wrong type, and null is stored as
            // is. Ids whose last digit matches but whose full value does not are ignored.
            switch (fieldId % 10)
            {
                #region field id: 3963763
                case 3:
                    if ((fieldId == 3963763))
                    {
                        usageLicInfo = ((CapacityBasedLicUsageInfo)(fieldValue));
                    }
                    break;
                #endregion

                #region field id: 12898824
                case 4:
                    if ((fieldId == 12898824))
                    {
                        error = ((GenericResp)(fieldValue));
                    }
                    break;
                #endregion

                #region field id: 10708538
                case 8:
                    if ((fieldId == 10708538))
                    {
                        capacityLicInfo = ((CapacityBasedLicUsageInfo)(fieldValue));
                    }
                    break;
                #endregion

                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default, so every id, including the three field ids, returns null.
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
        /// Case-sensitive name-to-id lookup. Unknown names return 0, and 0 % 10 = 0 matches no case
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                #region field: capacityLicInfo
                case "capacityLicInfo":
                    return 10708538;
                #endregion
                #region field: error
                case "error":
                    return 12898824;
                #endregion
                #region field: usageLicInfo
                case "usageLicInfo":
                    return 3963763;
                #endregion

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three descriptors use primitive kind Object with both flags false, unlike the list
        /// fields elsewhere in this namespace. A fresh Fdef is created per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region field id: 3963763
                case 3:
                    if ((fieldId == 3963763))
                    {
                        return new XmlManagedMsg.Fdef("usageLicInfo", XmlManagedMsg.PrimitiveType.Object, 3963763, false, false);
                    }
                    return null;
                #endregion

                #region field id: 12898824
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    }
                    return null;
                #endregion

                #region field id: 10708538
                case 8:
                    if ((fieldId == 10708538))
                    {
                        return new XmlManagedMsg.Fdef("capacityLicInfo", XmlManagedMsg.PrimitiveType.Object, 10708538, false, false);
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fields are listed in name order: capacityLicInfo, error, usageLicInfo. A new list is
        /// returned each time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("capacityLicInfo", XmlManagedMsg.PrimitiveType.Object, 10708538, false, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            lst.Add(new XmlManagedMsg.Fdef("usageLicInfo", XmlManagedMsg.PrimitiveType.Object, 3963763, false, false));
            return lst;
        }
        
        /// <summary>
        /// Every field carries the same two attribute kinds: an unnamed, unqualified XmlElement, so
        /// the member name is the element name, and IMWSDataMember. Any other kind, or an id that
        /// fails the exact check, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region field id: 3963763
                case 3:
                    if ((fieldId == 3963763))
                    {
                        switch (attributeName)
                        {
                            #region AttributeEnum: XmlElement
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            #endregion

                            #region AttributeEnum: IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            #endregion

                            default:
                                return null;
                        }
                    }
                    return null;
                #endregion

                #region field id: 12898824
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            #region AttributeEnum: XmlElement
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            #endregion

                            #region AttributeEnum: IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            #endregion

                            default:
                                return null;
                        }
                    }
                    return null;
                #endregion

                #region field id: 10708538
                case 8:
                    if ((fieldId == 10708538))
                    {
                        switch (attributeName)
                        {
                            #region AttributeEnum: XmlElement
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            #endregion

                            #region AttributeEnum: IMWSDataMember
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            #endregion

                            default:
                                return null;
                        }
                    }
                    return null;
                #endregion

                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region AttributeEnum: IMWSDataContract
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                #endregion
                #region AttributeEnum: Serializable
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                #endregion
                #region AttributeEnum: XmlRoot
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name with empty namespace and IsNullable false, matching the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseUsageInfoResp") { Namespace="", IsNullable=false };
                #endregion

                default:
                    return null;
            }
        }
    }
}
