/*
 * Defines a request message with two optional values, a user entity and a VSVendor enum, reachable
 * both as properties and by numeric field id. Each property setter also raises a matching
 * Specified flag, so the flags record which values were assigned. The id-based methods share one
 * dispatch: fieldId % 10 picks a case, then an exact id compare picks the field. getNameToFieldId
 * translates a name into that id first. getFieldValue and setFieldValue go through the properties,
 * so setting by id raises the same flags as setting by property.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {

    [System.SerializableAttribute(),
        System.Xml.Serialization.XmlRootAttribute("App_GetVSInstancesListReq", Namespace="", IsNullable=false),
        System.Runtime.Serialization.DataContractAttribute()]
    public class GetVSInstancesListReq : CSMessageBase {

        private UserEntity userEntityField;

        private VSVendor vendorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
                // The flag is raised even when value is null, so a null assigned here or through
                // setFieldValue still counts as specified.
                userEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of userEntityFieldSpecified. The setter body is empty, so assigning to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isuserEntitySet
        {
            get
            {
                return userEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These flags are public, so callers can clear or raise them directly without touching the
        /// value; the property setters only ever set them to true.
        /// </summary>
        public bool userEntityFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetVSInstancesListReq", "AppDataContract", 513965397);
        }

        /// <summary>
        /// Returns whether the field was specified and puts its value into fieldValue. For example,
        /// 11433870 % 10 is 0, so that id reaches case 0 and matches userEntity, while 2008392 % 10
        /// is 2 and reaches vendor. An id that shares a remainder but differs returns false with
        /// fieldValue untouched, and so does a negative id whose remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        // When no entity is held, the caller still gets a fresh empty UserEntity
                        // to work with, but the false result marks it as not set.
                        if (userEntity == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = userEntity;
                        return userEntityFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 2008392)
                    {
                        // vendor is an enum, so it always has a value; only the returned flag
                        // tells an assigned value apart from the default.
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the properties, so the Specified flag is raised as for a normal
        /// assignment. A value of the wrong type makes the cast throw, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        userEntity = (UserEntity)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 2008392)
                    {
                        vendor = (VSVendor)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods accept. Names are matched
        /// case-sensitively, and any other name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userEntity":
                    return 11433870;

                case "vendor":
                    return 2008392;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        return new Fdef("userEntity", PrimitiveType.Entity, 11433870, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 2008392)
                    {
                        return new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true),
                new Fdef("userEntity", PrimitiveType.Entity, 11433870, false, false)
            };
        }

        /// <summary>
        /// Builds new attribute instances on each call. userEntity reports an unqualified
        /// XmlElement, vendor reports an XmlAttribute, and both report IMWSDataMember. Any other
        /// attribute kind for a known id returns null, and an unknown id breaks out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 2008392)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSInstancesListReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name = "AppGetVSInstancesList" };
            }
            return null;
        }
    }
}
