/*
 * Serves two access paths over the same three fields. XML serialization reads the attributed typed
 * properties. Generic code goes through the CSMessageBase overrides, which resolve a name to an id
 * with getNameToFieldId and then dispatch on that id. getElementInstance creates
 * ApplicationLicense objects for the list field, the only field with an element type. Each typed
 * setter raises its Specified flag, and getFieldValue returns that flag, putting new empty objects
 * in place of null reference fields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Reply to ApplicationLicenseRequest. It carries the per-application license list, the
    /// auxiliary license block and the SolrazoServices integer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ApplicationLicenseResponse : CSMessageBase
    {
        /// <summary>
        /// This stays null until it is assigned through the applicationLicense setter or
        /// setFieldValue. The getter never creates a list on read.
        /// </summary>
        private System.Collections.Generic.List<ApplicationLicense> applicationLicenseField;

        /// <summary>
        /// This stays null until it is assigned. getFieldValue puts a new
        /// AuxiliaryApplicationResponse in place of null and reports false.
        /// </summary>
        private AuxiliaryApplicationResponse auxiliaryAppLicensesField;

        /// <summary>
        /// A plain int serialized as an XML attribute. Unset, it reads as 0, and only
        /// SolrazoServicesFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int SolrazoServicesField;

        /// <summary>
        /// The applicationLicense setter raises this even when the list it is given is null or
        /// empty. getFieldValue checks for null first and reports false in that case, whatever this
        /// flag says.
        /// </summary>
        public bool applicationLicenseFieldSpecified = false;

        public bool auxiliaryAppLicensesFieldSpecified = false;

        public bool SolrazoServicesFieldSpecified = false;

        /// <summary>
        /// The element name is singular and there is no wrapping element, so XmlSerializer writes
        /// each list entry as its own applicationLicense element directly inside the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applicationLicense", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.ApplicationLicense")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ApplicationLicense> applicationLicense
        {
            get
            {
                return this.applicationLicenseField;
            }
            set
            {
                this.applicationLicenseField = value;
                this.applicationLicenseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. Only the applicationLicense setter or a direct
        /// write to applicationLicenseFieldSpecified changes the result.
        /// </summary>
        public bool isapplicationLicenseSet
        {
            get
            {
                return this.applicationLicenseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AuxiliaryApplicationResponse auxiliaryAppLicenses
        {
            get
            {
                return this.auxiliaryAppLicensesField;
            }
            set
            {
                this.auxiliaryAppLicensesField = value;
                this.auxiliaryAppLicensesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only reads auxiliaryAppLicensesFieldSpecified back; assigning to it has no effect.
        /// </summary>
        public bool isauxiliaryAppLicensesSet
        {
            get
            {
                return this.auxiliaryAppLicensesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is written as an XML attribute, while the other two fields are elements.
        /// getFieldAttribute matches this by returning XmlAttributeAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int SolrazoServices
        {
            get
            {
                return this.SolrazoServicesField;
            }
            set
            {
                this.SolrazoServicesField = value;
                this.SolrazoServicesFieldSpecified = true;
            }
        }

        public bool isSolrazoServicesSet
        {
            get
            {
                return this.SolrazoServicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationLicenseResponse", "MireRel", 239939666);
        }

        /// <summary>
        /// Internal routine.  For a given field id, this gets the corresponding field value for this message/class
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the case and the exact id confirms it: 4092141 ends in 1,
            // 14336002 in 2 and 4422865 in 5. For example, id 4422865 reaches case 5. On a new
            // instance it finds a null list, sets fieldValue to a new empty list and returns
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4092141))
                    {
                        // Casting to object makes this a reference comparison, so no == overload
                        // on the message type is used.
                        if (((object)this.auxiliaryAppLicenses == null))
                        {
                            fieldValue = new AuxiliaryApplicationResponse();
                            return false;
                        }
                        fieldValue = this.auxiliaryAppLicenses;
                        return this.auxiliaryAppLicensesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if ((fieldId == 14336002))
                    {
                        // The int is boxed into fieldValue. Unlike the two reference fields there
                        // is no null case, so this path never puts a default object in place of
                        // the value.
                        fieldValue = this.SolrazoServices;
                        return this.SolrazoServicesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if ((fieldId == 4422865))
                    {
                        // A null list is replaced by a new empty one, so fieldValue is never null
                        // on this path, while the false result still marks the field as absent.
                        if ((this.applicationLicense == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MireRel.ApplicationLicense>();
                            return false;
                        }
                        fieldValue = this.applicationLicense;
                        return this.applicationLicenseFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Internal routine. For a given field id, this sets the corresponding field value for this message/class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts throw if fieldValue has another type. Null is accepted for the two
            // reference fields but throws for SolrazoServices, because unboxing null to int fails.
            // Going through the properties raises the matching Specified flag, even when the value
            // is null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4092141))
                    {
                        this.auxiliaryAppLicenses = ((AuxiliaryApplicationResponse)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14336002))
                    {
                        this.SolrazoServices = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4422865))
                    {
                        this.applicationLicense = ((System.Collections.Generic.List<MireRel.ApplicationLicense>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Internal Routine.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // For the list id this returns a new, empty ApplicationLicense, the item type of that
            // list. Every other id returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4422865))
                    {
                        return new MireRel.ApplicationLicense();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Internal Routine.  Converts the name of a field to its corresponding field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are case-sensitive, including the capital E in SolrazoServices. An unknown name
            // yields 0.
            switch (fieldName)
            {
                case "applicationLicense":
                    return 4422865;
                case "auxiliaryAppLicenses":
                    return 4092141;
                case "SolrazoServices":
                    return 14336002;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// This returns a field definition for a given field id in this message/class
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4092141))
                    {
                        return new XmlManagedMsg.Fdef("auxiliaryAppLicenses", XmlManagedMsg.PrimitiveType.P_MSG, 4092141, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if ((fieldId == 14336002))
                    {
                        // P_INT matches the int property. If the property type changes, this type
                        // code, the one in getAllFields and the cast in setFieldValue must change
                        // with it.
                        return new XmlManagedMsg.Fdef("SolrazoServices", XmlManagedMsg.PrimitiveType.P_INT, 14336002, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if ((fieldId == 4422865))
                    {
                        // The fourth Fdef argument is true only here, on the single List-typed
                        // field. Its type code P_MSG is the same one the single
                        // auxiliaryAppLicenses message uses.
                        return new XmlManagedMsg.Fdef("applicationLicense", XmlManagedMsg.PrimitiveType.P_MSG, 4422865, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return a list of all field definitions in this message/class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a new list of new Fdef objects, in ordinal name order (capital S
            // sorts before lowercase a), not in declaration order. It must stay consistent with
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("SolrazoServices", XmlManagedMsg.PrimitiveType.P_INT, 14336002, false, false));
            result.Add(new XmlManagedMsg.Fdef("applicationLicense", XmlManagedMsg.PrimitiveType.P_MSG, 4422865, true, false));
            result.Add(new XmlManagedMsg.Fdef("auxiliaryAppLicenses", XmlManagedMsg.PrimitiveType.P_MSG, 4092141, false, false));
            return result;
        }

        /// <summary>
        /// Return the C# attributes associated with a field inside this message/class.  The .NET framework uses these attributes to manage serialization/marshaling/etc... of the message/class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This uses the same last-digit dispatch as the other lookups. An unknown id, or an
            // attribute kind not listed for that field, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 4092141))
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
                case 2:
                    if ((fieldId == 14336002))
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
                case 5:
                    if ((fieldId == 4422865))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other element fields, this one passes an explicit
                                // element name, which matches the XmlElementAttribute declared on
                                // applicationLicense.
                                return new System.Xml.Serialization.XmlElementAttribute("applicationLicense") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.ApplicationLicense");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns the C# attribute associated with this message/class.  This notation names this class for the purpose of serialization and marshaling within the .NET framework.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned here repeats the class-level attribute, so the two must change
            // together.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ApplicationLicenseResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
