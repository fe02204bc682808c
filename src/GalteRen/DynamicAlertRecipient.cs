/*
 * Holds one alert recipient as two optional values, a list of permission entities and a single
 * data-source entity, and exposes them both as ordinary properties and through the numeric
 * field-id interface inherited from CSMessageBase. Each property setter stores the value and
 * raises a matching Specified flag. getFieldValue reports that flag back, so a field reads as
 * present only after it was assigned. The id methods all dispatch first on fieldId % 10 and then
 * on the exact id. getNameToFieldId, getFieldDef, getAllFields and every switch case must
 * therefore keep the same two ids in step.
 */
namespace GalteRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_DynamicAlertRecipient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DynamicAlertRecipient : CSMessageBase
    {
        /// <summary>
        /// Starts false and turns true once the permissions setter runs, even when the value
        /// assigned is null; being public, it can also be written directly.
        /// </summary>
        public bool permissionsFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        public bool dataSourceFieldSpecified = false;
        private CvEntitiesDataContract.GenericEntity dataSourceField;
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of permissionsFieldSpecified: assigning to it compiles but has no
        /// effect.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GenericEntity dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        public bool isdataSourceSet
        {
            get
            {
                return this.dataSourceFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DynamicAlertRecipient", "GalteRen", 29192732);
        }
        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it counts as set. A null
        /// value is replaced by a fresh empty instance and reported as unset, so a known id never
        /// yields null. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last digit before the exact match: 9630852 % 10 is 2 and 14179429 %
            // 10 is 9.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        // Null wins over the flag: after permissions = null the flag is true, yet
                        // this branch still yields an empty list and false.
                        if ((this.permissions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14179429))
                    {
                        // The cast to object forces a reference comparison, so any == operator
                        // defined on the entity type is bypassed.
                        if (((object)(this.dataSource) == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.dataSource;
                        return this.dataSourceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes an untyped value to the matching property, so the Specified flag is raised just
        /// as with direct assignment. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException. Null is stored as is, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        this.permissions = ((System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14179429))
                    {
                        this.dataSource = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element for filling a list field; only permissions has an element type
        /// here, so the dataSource id and any other id yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 2:
                    if ((fieldId == 9630852)) { return new CvEntitiesDataContract.PermissionEntity(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with a case-sensitive match. Unknown names give 0, which no
        /// id-based method here accepts, since 0 % 10 falls in no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissions":
                    return 9630852;
                case "dataSource":
                    return 14179429;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field; the fourth argument is true for the list-valued permissions and
        /// false for the single dataSource, and the id repeats the one passed in.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 9630852)) { return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CK_OBJ, 9630852, true, false); }
                    break;
                case 9:
                    if ((fieldId == 14179429)) { return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.CK_OBJ, 14179429, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so callers may modify it without touching any shared
        /// table; order follows the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CK_OBJ, 9630852, true, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.CK_OBJ, 14179429, false, false));
            return listOfFields;
        }
        /// <summary>
        /// Rebuilds on demand the attribute instances that describe how a field is serialized. A
        /// kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14179429))
                    {
                        switch (attributeName)
                        {
                            // No element name is given, so XmlSerializer falls back to the member
                            // name, dataSource.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for each of three class-level kinds, with the XmlRoot
        /// name and settings matching the class declaration, and null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_DynamicAlertRecipient")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
