/*
 * Represents a message holding two optional nested objects, a ClusterClientProperties and a
 * FilePath, each reachable by an integer field id. getNameToFieldId maps a field name to its id.
 * getFieldDef, getAllFields and getFieldAttribute describe the field behind an id, and
 * getFieldValue and setFieldValue read and write it. Each value has a public Specified flag that
 * its property setter raises, and getFieldValue returns that flag, so a caller can tell an
 * assigned field from one left untouched. The compile-time attributes and the attribute objects
 * built at runtime repeat the same names and forms, so change both together.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, DataContract, XmlRoot("App_ClusterClientsInfo", Namespace="", IsNullable=false)]
    public class ClusterClientsInfo : CSMessageBase
    {
        private ClusterClientProperties clusterClientPropertiesField;
        /// <summary>
        /// Public, and raised by every assignment through the property, including an assignment of
        /// null. Nothing in this class clears it, so it means "was assigned", not "holds a value".
        /// </summary>
        public bool clusterClientPropertiesFieldSpecified = false;
        private FilePath jobResultsDirField;
        public bool jobResultsDirFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ClusterClientsInfo", "AppDataContract", 511003804);
            return cdef;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            XmlRootAttribute result;
            // Only three attribute kinds are answered, and any other AttributeEnum value falls to
            // default and yields null. For DataContract it returns the library's IMWSDataContract
            // object, not the framework attribute placed on the class.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                case AttributeEnum.XmlRoot:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("App_ClusterClientsInfo");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    result = rootAttribute;
                    break;

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                default:
                    result = null;
                    break;
            }
            return result;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Both ids end in 2 (9993592 % 10 = 2 and 10318932 % 10 = 2), so the remainder test
            // turns away most ids before the exact comparisons. A new field whose id ends in
            // another digit would need its own branch.
            if ((fieldId % 10) == 2)
            {
                if (fieldId == 9993592)
                {
                    return new Fdef("clusterClientProperties", PrimitiveType.manuallySerialized, 9993592, false, false);
                }
                if (fieldId == 10318932)
                {
                    return new Fdef("jobResultsDir", PrimitiveType.manuallySerialized, 10318932, false, false);
                }
            }
            return null;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            XmlElementAttribute attribute;
            if ((fieldId % 10) != 2)
            {
                return null;
            }
            if ((fieldId != 9993592) && (fieldId != 10318932))
            {
                return null;
            }
            // Both fields are child elements, so only XmlElement, in unqualified form to match the
            // property attributes, and IMWSDataMember are answered. Asking for XmlAttribute
            // returns null.
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                    attribute = new XmlElementAttribute();
                    attribute.Form = XmlSchemaForm.Unqualified;
                    return attribute;

                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            // Each entry must match what getFieldDef returns for the same id. A field present
            // there but missing here could be found by id but would not be listed.
            list.Add(new Fdef("clusterClientProperties", PrimitiveType.manuallySerialized, 9993592, false, false));
            list.Add(new Fdef("jobResultsDir", PrimitiveType.manuallySerialized, 10318932, false, false));
            return list;
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) != 2)
            {
                return false;
            }
            if (fieldId == 9993592)
            {
                // When the property is null, the caller still gets a new empty instance, but the
                // result is false even if the flag was raised. For example, after
                // clusterClientProperties = null, getFieldValue(9993592, ref v) gives a fresh
                // object and false.
                if (this.clusterClientProperties == null)
                {
                    fieldValue = new ClusterClientProperties();
                    return false;
                }
                fieldValue = this.clusterClientProperties;
                return this.clusterClientPropertiesFieldSpecified;
            }
            if (fieldId == 10318932)
            {
                if (this.jobResultsDir == null)
                {
                    fieldValue = new FilePath();
                    return false;
                }
                fieldValue = this.jobResultsDir;
                return this.jobResultsDirFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// A null or unknown name yields 0, which no field uses, so 0 means not found.
        /// getFieldDef(0) then returns null, because 0 % 10 is not 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName != null)
            {
                if (fieldName == "clusterClientProperties")
                {
                    return 9993592;
                }
                if (fieldName == "jobResultsDir")
                {
                    return 10318932;
                }
            }
            return 0;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties so the Specified flag is raised. A fieldValue of
            // another type makes the cast throw InvalidCastException, while null is stored with
            // the flag set. Unknown ids are ignored.
            if ((fieldId % 10) != 2)
            {
                return;
            }
            if (fieldId == 9993592)
            {
                this.clusterClientProperties = (ClusterClientProperties) fieldValue;
            }
            else if (fieldId == 10318932)
            {
                this.jobResultsDir = (FilePath) fieldValue;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified), DataMember]
        public ClusterClientProperties clusterClientProperties
        {
            get { return this.clusterClientPropertiesField; }
            set
            {
                this.clusterClientPropertiesField = value;
                this.clusterClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be raised through the data property
        /// or by writing the public field directly.
        /// </summary>
        public bool isclusterClientPropertiesSet
        {
            get { return this.clusterClientPropertiesFieldSpecified; }
            set { }
        }

        [DataMember, XmlElement(Form=XmlSchemaForm.Unqualified)]
        public FilePath jobResultsDir
        {
            get { return this.jobResultsDirField; }
            set
            {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }

        public bool isjobResultsDirSet
        {
            get { return this.jobResultsDirFieldSpecified; }
            set { }
        }
    }
}
