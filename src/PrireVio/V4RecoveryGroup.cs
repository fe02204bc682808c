/*
 * Carries the same nine members, field ids and id-based behaviour as SecurityAssembly, differing
 * only in the class name, the XML root name and the number from getClassDef. Property setters
 * store a value and raise a public Specified flag, which the id-based getter returns as its
 * result. The CSMessageBase overrides read and write by id, turn names into ids, and describe each
 * member's type and serialization attributes. The ids must stay identical across every one of
 * these methods.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute returns the same XmlRoot name and empty namespace, so any change must be
    /// made in both places. As a DataContract, the class exposes only its DataMember properties to
    /// a data contract serializer, so the Specified flags and isXSet properties are not written
    /// there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class V4RecoveryGroup : CSMessageBase
    {
        /// <summary>
        /// The id-based methods read and write these fields through the properties, so each write
        /// also raises the matching Specified flag.
        /// </summary>
        private bool isRGMigratedField;

        private int runbooksCountField;

        private string nameField;

        private MgalviVanmCell commcellField;

        private long fetSizeField;

        private long estimatedRecoveryTimeField;

        private IdName companyField;

        private int idField;

        private int resourcesCountField;

        /// <summary>
        /// In each of the nine properties, the setter marks the member as specified whatever value
        /// it receives. Assigning false here therefore differs from never assigning:
        /// isisRGMigratedSet then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isRGMigrated
        {
            get
            {
                return this.isRGMigratedField;
            }
            set
            {
                this.isRGMigratedField = value;
                this.isRGMigratedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isRGMigratedFieldSpecified. Assigning to this property leaves state unchanged;
        /// the flag changes only through the isRGMigrated setter or the public field.
        /// </summary>
        public bool isisRGMigratedSet
        {
            get
            {
                return this.isRGMigratedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int runbooksCount
        {
            get
            {
                return this.runbooksCountField;
            }
            set
            {
                this.runbooksCountField = value;
                this.runbooksCountFieldSpecified = true;
            }
        }

        public bool isrunbooksCountSet
        {
            get
            {
                return this.runbooksCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Null is stored and still marks the name as specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both object members are written as unqualified child elements, because XmlSerializer
        /// allows attributes only for simple types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MgalviVanmCell commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // The flag is raised even for a null commcell, although getFieldValue still
                // reports a null commcell as unset.
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fetSize
        {
            get
            {
                return this.fetSizeField;
            }
            set
            {
                this.fetSizeField = value;
                this.fetSizeFieldSpecified = true;
            }
        }

        public bool isfetSizeSet
        {
            get
            {
                return this.fetSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long estimatedRecoveryTime
        {
            get
            {
                return this.estimatedRecoveryTimeField;
            }
            set
            {
                this.estimatedRecoveryTimeField = value;
                this.estimatedRecoveryTimeFieldSpecified = true;
            }
        }

        public bool isestimatedRecoveryTimeSet
        {
            get
            {
                return this.estimatedRecoveryTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int resourcesCount
        {
            get
            {
                return this.resourcesCountField;
            }
            set
            {
                this.resourcesCountField = value;
                this.resourcesCountFieldSpecified = true;
            }
        }

        public bool isresourcesCountSet
        {
            get
            {
                return this.resourcesCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns this class's descriptor; the number differs from SecurityAssembly's and is
        /// returned as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("V4RecoveryGroup", "PrireVio", 2023412204);
        }

        /// <summary>
        /// The result is the member's Specified flag, and fieldValue receives the current value
        /// even when that flag is false. For example, a new instance gives fetSize as boxed 0L with
        /// false; after fetSize = 500 it gives 500L with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8022552:
                    fieldValue = this.isRGMigrated;
                    return this.isRGMigratedFieldSpecified;
                case 9871696:
                    fieldValue = this.runbooksCount;
                    return this.runbooksCountFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 1495662:
                    // A null object member yields a new empty instance with false, so fieldValue
                    // is never null for commcell or company. This check comes before the flag, so
                    // a null assigned through the setter also reports false.
                    if (this.commcell == null)
                    {
                        fieldValue = new MgalviVanmCell();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                case 10423606:
                    fieldValue = this.fetSize;
                    return this.fetSizeFieldSpecified;
                case 16240222:
                    fieldValue = this.estimatedRecoveryTime;
                    return this.estimatedRecoveryTimeFieldSpecified;
                case 10959997:
                    if (this.company == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 8499690:
                    fieldValue = this.resourcesCount;
                    return this.resourcesCountFieldSpecified;
                // Any unmatched id returns false and leaves fieldValue unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties and raise the flags. The unboxing casts need the exact
        /// boxed type, so setFieldValue(16240222, 5) with a boxed int throws InvalidCastException,
        /// and null for bool, int or long ids throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // With no default case, unknown ids are ignored without error.
            switch (fieldId)
            {
                case 8022552:
                    this.isRGMigrated = (bool)fieldValue;
                    break;
                case 9871696:
                    this.runbooksCount = (int)fieldValue;
                    break;
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                case 1495662:
                    this.commcell = (MgalviVanmCell)fieldValue;
                    break;
                case 10423606:
                    this.fetSize = (long)fieldValue;
                    break;
                case 16240222:
                    this.estimatedRecoveryTime = (long)fieldValue;
                    break;
                case 10959997:
                    this.company = (IdName)fieldValue;
                    break;
                case 3355:
                    this.id = (int)fieldValue;
                    break;
                case 8499690:
                    this.resourcesCount = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive, so "resourcesCount" gives 8499690 and
        /// "ResourcesCount" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isRGMigrated":
                    return 8022552;
                case "runbooksCount":
                    return 9871696;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "fetSize":
                    return 10423606;
                case "estimatedRecoveryTime":
                    return 16240222;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "resourcesCount":
                    return 8499690;
                default:
                    // 0 matches no member, so passing it to the id-based methods returns false,
                    // null or nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Reports each member's name, primitive type and id; object members show only
        /// PrimitiveType.Object. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8022552:
                    return new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.Boolean, 8022552, false, false);
                case 9871696:
                    return new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.Integer, 9871696, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                case 1495662:
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662, false, false);
                case 10423606:
                    return new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.Long, 10423606, false, false);
                case 16240222:
                    return new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.Long, 16240222, false, false);
                case 10959997:
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
                case 8499690:
                    return new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.Integer, 8499690, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list is built on every call. It puts the seven simple-typed members first and
        /// commcell and company last, so its order is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.Boolean, 8022552, false, false),
                new XmlManagedMsg.Fdef("runbooksCount", XmlManagedMsg.PrimitiveType.Integer, 9871696, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("fetSize", XmlManagedMsg.PrimitiveType.Long, 10423606, false, false),
                new XmlManagedMsg.Fdef("estimatedRecoveryTime", XmlManagedMsg.PrimitiveType.Long, 16240222, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false),
                new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.Integer, 8499690, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false)
            };
        }

        /// <summary>
        /// The attribute returned depends on both the id group and the request: XmlAttribute for
        /// the seven simple members, and unqualified XmlElement for the two object members. A
        /// mismatched request breaks out of the switch to the IMWSDataMember test below, and an
        /// unknown id returns null without reaching it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8022552:
                case 9871696:
                case 3373707:
                case 10423606:
                case 16240222:
                case 3355:
                case 8499690:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 1495662:
                case 10959997:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                default:
                    return null;
            }

            // Any known id answers IMWSDataMember. For example, getFieldAttribute(1495662,
            // XmlAttribute) breaks out, fails this test and returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes and returns null for any other request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4RecoveryGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the property setters raise these public flags, and nothing here resets them;
        /// writing false to a flag is the only way to mark a member as unset again.
        /// </summary>
        public bool isRGMigratedFieldSpecified = false;

        public bool runbooksCountFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool fetSizeFieldSpecified = false;

        public bool estimatedRecoveryTimeFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool resourcesCountFieldSpecified = false;

        /// <summary>
        /// All values begin at their type defaults and all flags at false.
        /// </summary>
        public V4RecoveryGroup()
        {
        }
    }
}
