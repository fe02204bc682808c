/*
 * Request carrying one CvEntitiesDataContract.GenericEntity named instance, serialized as an
 * unqualified child element and also reachable through the CSMessageBase overrides under field id
 * 1479829. The property setter sets a Specified flag that getFieldValue reports next to the value,
 * so an untouched instance reads as not set. getNameToFieldId maps the name to the id, and the
 * other overrides use that id to read, write and describe the field.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SqlUpdateCloudNativeDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlUpdateCloudNativeDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; it holds a single object, not a list.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity instanceField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity instance
        {
            get { return this.instanceField; }
            // The flag is set on every assignment, null included, and no member clears it.
            set { this.instanceField = value; this.instanceFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are ignored; read it to learn whether instance was ever assigned.
        /// </summary>
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Public and initially false, so a new request reports instance as not set.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public SqlUpdateCloudNativeDetailsReq()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlUpdateCloudNativeDetailsReq", "ApiDataContract", 1985906417);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1479829 % 10 = 9, so it goes to case 9; any other id returns false and leaves
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1479829:
                        {
                            // Casting to object makes this a reference comparison; when instance
                            // is null, a fresh GenericEntity is returned with false, so the caller
                            // still gets an object.
                            if ((object)this.instance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1479829:
                        {
                            // The cast throws InvalidCastException if fieldValue is not a
                            // GenericEntity; null passes and still marks the field as specified.
                            this.instance = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // instance is not a list, so there is no element instance to create and every id
                // returns null.
                case 9:
                {
                    break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                {
                    return 1479829;
                }
            }
            // Unknown names give 0, which matches no case in the id-based methods.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1479829:
                        {
                            // The flag after the id is false here, as for the other non-list
                            // fields in these messages.
                            return new Fdef("instance", PrimitiveType.Object, 1479829, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override List<Fdef>getAllFields()
        {
            List<Fdef> fields= new List<Fdef>();
            fields.Add(new Fdef("instance", PrimitiveType.Object, 1479829, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 1479829:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No name is given, so XmlSerializer falls back to the
                                    // property name instance, the same as with the property's own
                                    // attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds other than these three return null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SqlUpdateCloudNativeDetailsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }




    }
}
