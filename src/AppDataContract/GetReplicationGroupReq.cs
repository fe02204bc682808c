/*
 * Carries a request with two optional boolean filters about migrations. Each property keeps its
 * value in a private field and raises a public Specified flag when assigned, so an explicit false
 * can be told apart from a value never sent. The overrides let generic message code read, write
 * and describe both fields by numeric id, choosing the field from the last decimal digit of the id
 * and then checking the full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReplicationGroupReq : CSMessageBase
    {
        /// <summary>
        /// Both default to false; only the Specified flags at the end of the class show whether a
        /// caller actually supplied a value.
        /// </summary>
        private bool includeOnlyMigrationsField;

        private bool excludeMigrationsField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, false included, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyMigrations
        {
            get
            {
                return this.includeOnlyMigrationsField;
            }
            set
            {
                this.includeOnlyMigrationsField = value;
                this.includeOnlyMigrationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag follows only assignments
        /// to includeOnlyMigrations or direct writes to the public field.
        /// </summary>
        public bool isincludeOnlyMigrationsSet
        {
            get
            {
                return this.includeOnlyMigrationsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeMigrations
        {
            get
            {
                return this.excludeMigrationsField;
            }
            set
            {
                this.excludeMigrationsField = value;
                this.excludeMigrationsFieldSpecified = true;
            }
        }

        public bool isexcludeMigrationsSet
        {
            get
            {
                return this.excludeMigrationsFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReplicationGroupReq", "AppDataContract", 515812981);
        }

        /// <summary>
        /// Returns the Specified flag for the field and puts its current value in fieldValue.
        /// Example: 947705 % 10 is 5, so that id reaches case 5 and returns includeOnlyMigrations;
        /// 11728863 % 10 is 3 and returns excludeMigrations. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 11728863) {
                    fieldValue = this.excludeMigrations;
                    return this.excludeMigrationsFieldSpecified;
                }
				break;
            case 5:
                if (fieldId == 947705) {
                    fieldValue = this.includeOnlyMigrations;
                    return this.includeOnlyMigrationsFieldSpecified;
                }
				break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flag is raised as well. A null or
        /// non-bool fieldValue makes the unboxing cast throw; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11728863) {
                    this.excludeMigrations = (bool)fieldValue;
                }
				break;
            case 5:
                if (fieldId == 947705) {
                    this.includeOnlyMigrations = (bool)fieldValue;
                }
				break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which matches no id used by
        /// the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "includeOnlyMigrations":
                return 947705;
            case "excludeMigrations":
                return 11728863;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Same two-step dispatch as getFieldValue; both fields are described as tBool, and an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11728863) {
                    return new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.tBool, 11728863, false, false);
                }
				break;
            case 5:
                if (fieldId == 947705) {
                    return new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.tBool, 947705, false, false);
                }
				break;
            }
            return null;
        }

        /// <summary>
        /// A new list on every call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("includeOnlyMigrations", XmlManagedMsg.PrimitiveType.tBool, 947705, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("excludeMigrations", XmlManagedMsg.PrimitiveType.tBool, 11728863, false, false));

            return fdefs;
        }

        /// <summary>
        /// Rebuilds the XmlAttribute and DataMember markers that decorate each property; other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11728863) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
				break;
            case 5:
                if (fieldId == 947705) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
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
        /// Returns new copies of the class-level attributes; the root element name here must stay
        /// equal to the one in the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationGroupReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }

        /// <summary>
        /// Public so that generic code or callers can clear or set the flag without going through
        /// the property.
        /// </summary>
        public bool includeOnlyMigrationsFieldSpecified = false;

        public bool excludeMigrationsFieldSpecified = false;
    }
}
