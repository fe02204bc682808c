/*
 * Carries a subclient entity and an enableBackup flag, with the subclient written as an XML
 * element and the flag as an XML attribute. Both are exposed through the same field-id interface
 * as the other option messages in this namespace. Setters record presence in public Specified
 * flags that start false, and getFieldValue returns those flags, so an unset enableBackup still
 * yields its default false value with a false result. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute describe the two fields by id for generic readers and writers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_TargetBackupOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TargetBackupOptions : CSMessageBase
    {
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        /// <summary>
        /// A plain bool cannot tell unset from false, which is why enableBackupFieldSpecified is
        /// kept beside it.
        /// </summary>
        private bool enableBackupField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get { return subClientEntityField; }
            set
            {
                subClientEntityField = value;
                subClientEntityFieldSpecified = true;
            }
        }

        public bool issubClientEntitySet
        {
            get { return subClientEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enableBackup
        {
            get { return enableBackupField; }
            set
            {
                enableBackupField = value;
                // Set to true even when the value assigned is false, so enableBackup = false can
                // be told apart from never assigning it.
                enableBackupFieldSpecified = true;
            }
        }

        public bool isenableBackupSet
        {
            get { return enableBackupFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetBackupOptions", "IdaDataContract", 374891595);
        }

        /// <summary>
        /// For subClientEntity, a null reference yields a new empty SubClientEntity and false. For
        /// enableBackup there is no null case and the boxed current value is always returned.
        /// Example: a fresh instance gives false with result false, while after enableBackup =
        /// false it gives false with result true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4600302:
                    if (ReferenceEquals(subClientEntity, null))
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = subClientEntity;
                    return subClientEntityFieldSpecified;
                case 5970213:
                    fieldValue = enableBackup;
                    return enableBackupFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4600302:
                    subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    break;
                case 5970213:
                    // Unboxing requires a boxed bool. A null or any other type throws before the
                    // setter runs, so the field and its flag stay unchanged.
                    enableBackup = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since neither field holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientEntity":
                    return 4600302;
                case "enableBackup":
                    return 5970213;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4600302:
                    return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.Object, 4600302, false, false);
                case 5970213:
                    // Boolean matches the boxed bool that getFieldValue returns and the (bool)
                    // cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.Boolean, 5970213, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists enableBackup before subClientEntity, which is the reverse of the declaration order
        /// and of getFieldDef's cases. Code that walks this list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.Boolean, 5970213, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.Object, 4600302, false, false));
            return fields;
        }

        /// <summary>
        /// Each field answers a different XML kind: the element form for subClientEntity and
        /// XmlAttributeAttribute for enableBackup. Asking either field for the other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4600302:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5970213:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers for three class-level kinds only. The XmlRoot name and settings mirror the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_TargetBackupOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, and false until a setter runs. Direct writes change what getFieldValue and the
        /// is...Set properties report.
        /// </summary>
        public bool subClientEntityFieldSpecified = false;
        public bool enableBackupFieldSpecified = false;

        public TargetBackupOptions()
        {
        }
    }
}
