/*
 * Carries three optional values, a CSDBInfo, a license file path string and an OEMInfo, each with
 * its own FieldSpecified flag. They are exposed as attributed properties and through the id-based
 * CSMessageBase overrides. The overrides follow the same last-digit bucketing used in
 * CSClientInfo. csdbInfo and LicenseFilePath share remainder 6, and oemInfo uses remainder 7 with
 * the same id it has in CSClientInfo. Reads and writes by id go through the property setters, so
 * both paths keep the flags consistent.
 */
namespace WeldaBex
{

    /// <summary>
    /// Message contract for the central management server itself, serialized as the XML root
    /// NorviRo_Commserve. It uses the same scheme as CSClientInfo, where each property
    /// setter raises a public FieldSpecified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("NorviRo_Commserve", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class Commserve : CSMessageBase
    {

        /// <summary>
        /// Backing values only; whether each was assigned is tracked by the public flags declared
        /// after each property.
        /// </summary>
        private CSDBInfo csdbInfoField;

        private string LicenseFilePathField;

        private OEMInfo oemInfoField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CSDBInfo csdbInfo
        {
            get
            {
                return this.csdbInfoField;
            }
            set
            {
                this.csdbInfoField = value;
                // Raised even when null is assigned, so iscsdbInfoSet can be true while csdbInfo
                // is null.
                this.csdbInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports csdbInfoFieldSpecified; the empty setter discards any value written to it.
        /// </summary>
        public bool iscsdbInfoSet
        {
            get
            {
                return this.csdbInfoFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Starts false and is raised only by the csdbInfo setter or by writing this public field
        /// directly.
        /// </summary>
        public bool csdbInfoFieldSpecified = false;

        /// <summary>
        /// LicenseFilePath is a string and is declared as an XML attribute of the root, unlike the
        /// two complex members, which are child elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string LicenseFilePath
        {
            get
            {
                return this.LicenseFilePathField;
            }
            set
            {
                this.LicenseFilePathField = value;
                this.LicenseFilePathFieldSpecified = true;
            }
        }

        public bool isLicenseFilePathSet
        {
            get
            {
                return this.LicenseFilePathFieldSpecified;
            }

            set
            {

            }
        }

        public bool LicenseFilePathFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public OEMInfo oemInfo
        {
            get
            {
                return this.oemInfoField;
            }
            set
            {
                this.oemInfoField = value;
                this.oemInfoFieldSpecified = true;
            }
        }

        public bool isoemInfoSet
        {
            get
            {
                return this.oemInfoFieldSpecified;
            }

            set
            {

            }
        }

        public bool oemInfoFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Commserve", "WeldaBex", 135736163);
        }

        /// <summary>
        /// Both ids in case 6 share the remainder: 11366076 % 10 and 2129666 % 10 are each 6, so
        /// they are told apart by the exact comparison. Ids with no case fall past the switch to
        /// the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11366076)
                    {
                        // A null csdbInfo is answered with a new empty CSDBInfo and false, even if
                        // null was explicitly assigned and the flag is up.
                        if (this.csdbInfo == null)
                        {
                            fieldValue = new CSDBInfo();
                            return false;
                        }
                        fieldValue = this.csdbInfo;
                        return this.csdbInfoFieldSpecified;
                    }
                    if (fieldId == 2129666)
                    {
                        fieldValue = this.LicenseFilePath;
                        return this.LicenseFilePathFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5243557)
                    {
                        if (this.oemInfo == null)
                        {
                            fieldValue = new OEMInfo();
                            return false;
                        }
                        fieldValue = this.oemInfo;
                        return this.oemInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the flags rise just as with direct assignment.
        /// A mismatched object type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11366076)
                        this.csdbInfo = (CSDBInfo)fieldValue;
                    else if (fieldId == 2129666)
                        this.LicenseFilePath = (System.String)fieldValue;
                    // Unmatched ids in either bucket leave the object unchanged without error.
                    break;
                case 7:
                    if (fieldId == 5243557)
                        this.oemInfo = (OEMInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; any other name gives 0, which no method of this class
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csdbInfo":
                    return 11366076;
                case "LicenseFilePath":
                    return 2129666;
                case "oemInfo":
                    return 5243557;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The ids and kinds here must match getAllFields and getNameToFieldId; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11366076)
                        return new XmlManagedMsg.Fdef("csdbInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11366076, false, false);
                    if (fieldId == 2129666)
                        return new XmlManagedMsg.Fdef("LicenseFilePath", XmlManagedMsg.PrimitiveType.STRING, 2129666, false, false);
                    return null;
                case 7:
                    if (fieldId == 5243557)
                        return new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5243557, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, with the string field first and the complex members after,
        /// which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("LicenseFilePath", XmlManagedMsg.PrimitiveType.STRING, 2129666, false, false));
            list.Add(new XmlManagedMsg.Fdef("csdbInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11366076, false, false));
            list.Add(new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 5243557, false, false));
            return list;
        }

        /// <summary>
        /// Returns XmlAttribute and DataMember for LicenseFilePath, and XmlElement with unqualified
        /// form and DataMember for csdbInfo and oemInfo. A mismatched kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11366076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2129666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5243557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for remainders other than 6 and 7.
            return null;
        }

        /// <summary>
        /// Gives back new instances of the class-level attributes, with the same XmlRoot element
        /// name as declared on the class; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Commserve") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
