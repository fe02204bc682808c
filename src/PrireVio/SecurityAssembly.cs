/*
 * Holds nine values (a flag, three ints, a name, two longs and two nested objects) that can be
 * written as XML or as a data contract, and exposes the same values to a generic message layer
 * through numeric field ids. Each property setter stores its value and raises a matching public
 * Specified flag, so the class records which members were ever assigned, separately from their
 * default values. The CSMessageBase overrides read and write values by id, map names to ids, and
 * describe each field's type and serialization attributes. All of them must agree on the same nine
 * ids for a value to round-trip.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// These attributes are repeated by getClassAttribute below, so the XmlRoot name and empty
    /// namespace must be changed in both places together. Because the class is a DataContract, a
    /// data contract serializer writes only the DataMember properties, not the Specified flags or
    /// the isXSet properties.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssembly", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SecurityAssembly : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the nine values; the id-based methods also go through the properties,
        /// so a write by either path raises the matching Specified flag.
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
        /// All nine properties follow one pattern: the getter returns the backing field, and the
        /// setter stores the value and sets the Specified flag to true. The flag is raised even for
        /// a default value, so isRGMigrated = false still counts as specified.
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
        /// A read-only view of isRGMigratedFieldSpecified. Its setter leaves state unchanged, so
        /// the flag changes only through the isRGMigrated setter or by writing the public field.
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
                // Assigning null still marks name as specified, so getFieldValue(3373707, ...)
                // then returns true with a null value.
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
        /// commcell and company are complex objects, so they are written as child elements;
        /// XmlSerializer allows attributes only for simple types. Unqualified means the element
        /// name is not namespace-qualified.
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
                // Setting commcell to null still raises this flag, but getFieldValue tests for
                // null first and reports the member as unset.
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
        /// Identifies this class to the message layer by class name, namespace string and a fixed
        /// number that is returned unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityAssembly", "PrireVio", 2024021350);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that member was assigned.
        /// Value-typed members are boxed whether or not they were set, so a caller must check the
        /// result: on a new instance, getFieldValue(3355, ref v) sets v to 0 and returns false, and
        /// after id = 7 it sets v to 7 and returns true.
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
                    // A null object member is replaced by a new empty instance, so fieldValue is
                    // never null for this id. The result is false even when the flag is true
                    // because null was assigned through the setter.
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
                // Unknown ids, including the 0 that getNameToFieldId returns for unknown names,
                // return false and leave fieldValue unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. For bool, int
        /// and long the casts unbox and need the exact boxed type. A boxed int for fetSize
        /// (10423606) throws InvalidCastException, and null for any value-typed id throws
        /// NullReferenceException. name, commcell and company accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default case, so an unlisted id is ignored without error and no flag
            // changes.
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
        /// Returns null for every id, including the object-typed commcell and company.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other methods use. A string switch compares with
        /// ordinal, case-sensitive equality, so "id" gives 3355 and "Id" falls to the default.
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
                    // No member uses 0, so it serves as the not-found result: getFieldDef(0) then
                    // returns null and setFieldValue(0, x) does nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by name, primitive type and id; commcell and company report
        /// PrimitiveType.Object without naming their class. Unknown ids return null.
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
        /// Builds a new list on each call, so a caller may modify it freely. The seven simple-typed
        /// members come first and the two Object members last, unlike declaration order. Each entry
        /// must match getFieldDef for the same id.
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
        /// A known simple-typed id yields an XmlAttributeAttribute only for an XmlAttribute
        /// request, and a known object id yields an unqualified XmlElementAttribute only for an
        /// XmlElement request. Any other request for a known id breaks out to the IMWSDataMember
        /// test below, while an unknown id returns null at once.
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

            // Every known id reports IMWSDataMember, matching the DataMember attribute on all nine
            // properties. For example, getFieldAttribute(3355, XmlElement) breaks out, fails this
            // test and returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Any request not listed here returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityAssembly") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags raised by the property setters and therefore by setFieldValue. Nothing in
        /// this class lowers them, so to clear a member, write false to its flag directly.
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
        /// Every value starts at its type default and every Specified flag at false.
        /// </summary>
        public SecurityAssembly()
        {
        }
    }
}
