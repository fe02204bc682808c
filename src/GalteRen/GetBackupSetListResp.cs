/*
 * GetBackupSetListResp is a response message carrying a list of BackupSetEntity items, policyList,
 * and an ErrorInfo. It can be written as XML under LorroTro_GetBackupSetListResp or as a data
 * contract. Setting either property raises its FieldSpecified flag, and the is*Set properties read
 * those flags. The id-based overrides route by the field id's last digit, 0 for errorInfo and 6
 * for policyList, and then compare the full id. getElementInstance supplies new BackupSetEntity
 * items for the list field only.
 */
namespace GalteRen
{
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupSetListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetBackupSetListResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The getter hands out this list object itself rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<BackupSetEntity> policyListField;

        private ErrorInfo errorInfoField;

        [System.Xml.Serialization.XmlElementAttribute("policyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("NorroFenDataContract.BackupSetEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<BackupSetEntity> policyList
        {
            get
            {
                return this.policyListField;
            }
            set
            {
                this.policyListField = value;
                // The flag is raised for null too, so ispolicyListSet can be true while policyList
                // is null.
                this.policyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of policyListFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool ispolicyListSet
        {
            get
            {
                return this.policyListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo errorInfo
        {
            get
            {
                return this.errorInfoField;
            }
            set
            {
                this.errorInfoField = value;
                this.errorInfoFieldSpecified = true;
            }
        }

        public bool iserrorInfoSet
        {
            get
            {
                return this.errorInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags that getFieldValue returns as its result for each field.
        /// </summary>
        public bool policyListFieldSpecified = false;

        public bool errorInfoFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with the class name, the namespace name and a
            // fixed class id.
            return new XmlManagedMsg.Cdef("GetBackupSetListResp", "GalteRen", 27115608);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10446550 % 10 = 0, so errorInfo sits in case 0. The 0 that getNameToFieldId
                // returns for an unknown name also lands here, but it fails the full-id check and
                // the method returns false.
                case 0:
                    if (fieldId == 10446550)
                    {
                        // A null errorInfo comes back as a new ErrorInfo with false, so callers
                        // always receive an object.
                        if ((null == this.errorInfo))
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.errorInfo;
                        return this.errorInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16244976)
                    {
                        if ((null == this.policyList))
                        {
                            // Likewise, a null policyList becomes a new empty list and the result
                            // is false.
                            fieldValue = new System.Collections.Generic.List<BackupSetEntity>();
                            return false;
                        }
                        fieldValue = this.policyList;
                        return this.policyListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10446550)
                    {
                        // The flag is set through the property; a value that is not an ErrorInfo
                        // throws InvalidCastException.
                        this.errorInfo = ((ErrorInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 16244976)
                    {
                        // The value must be exactly a List<BackupSetEntity>. A null value is
                        // accepted and still marks the field as specified.
                        this.policyList = ((System.Collections.Generic.List<BackupSetEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // 16244976 % 10 = 6 matches here, while errorInfo's id ends in 0 and gets
                    // null.
                    if (fieldId == 16244976)
                    {
                        return new BackupSetEntity();
                    }
                    break;
                default:
                    break;
            }
            return default(object);
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyList":
                    return 16244976;
                case "errorInfo":
                    return 10446550;
                default:
                    // Unknown names give 0, which no field id here equals.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10446550)
                    {
                        return new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.Message, 10446550, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16244976)
                    {
                        // The fourth argument is true only for policyList, the list field, both
                        // here and in its getAllFields entry.
                        return new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.Message, 16244976, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // policyList is listed before errorInfo, in declaration order.
            fields.Add(new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.Message, 16244976, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.Message, 10446550, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10446550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16244976)
                    {
                        // Besides its element name and the data member marker, policyList answers
                        // an ItemType request with a ListAttribute naming its item type.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute("policyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ItemType:
                                return new XmlManagedMsg.ListAttribute("NorroFenMsg.BackupSetEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids that match no field, and attribute kinds a field does not carry, both end in
            // null.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a fresh attribute matching the attributes on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupSetListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
