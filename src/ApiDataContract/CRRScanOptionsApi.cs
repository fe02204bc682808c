/*
 * Holds the scan options message: a threat count, a list of threat entries, two on/off switches
 * and a scan type, each paired with a public flag that records whether a value was ever assigned.
 * Every property setter stores the value and raises its flag, and the is...Set properties read the
 * flags back. The CSMessageBase overrides expose the same five fields by integer id. Generic code
 * maps a name to an id with getNameToFieldId, then reads, writes, describes or fetches attributes
 * for that field by id. The ids, names, types and attributes in every switch must stay in step for
 * that path to work.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
#pragma warning disable 1591
    [Serializable]
    [XmlRoot("Api_CRRScanOptionsApi", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CRRScanOptionsApi : CSMessageBase
    {
        /// <summary>
        /// Integer keys for the five fields; every switch below uses these constants, so a value
        /// changed here carries through all lookups. None of them is 0, which getNameToFieldId
        /// returns for unknown names.
        /// </summary>
        private const int TotalThreatsId = 5635509;
        private const int ThreatInfoId = 3885544;
        private const int EnableThreatScanId = 4449690;
        private const int EnableWindowsDefenderScanId = 594592;
        private const int DefenderScanTypeId = 8394330;

        private int totalThreatsField;
        private List<ValroRen.ThreatInfo> threatInfoField;
        /// <summary>
        /// Both switches default to false, but their flags also start false, so getFieldValue
        /// reports them as unset rather than as off.
        /// </summary>
        private bool enableThreatScanField = false;
        private bool enableWindowsDefenderScanField = false;
        private ValroRen.CRRDefenderScanType defenderScanTypeField;

        /// <summary>
        /// Public and writable, so callers may clear a flag directly; the property setters only
        /// ever set them to true.
        /// </summary>
        public bool totalThreatsFieldSpecified = false;
        public bool threatInfoFieldSpecified = false;
        public bool enableThreatScanFieldSpecified = false;
        public bool enableWindowsDefenderScanFieldSpecified = false;
        public bool defenderScanTypeFieldSpecified = false;

        public CRRScanOptionsApi()
        {
        }

        [XmlAttribute]
        [DataMember]
        public int totalThreats
        {
            get { return totalThreatsField; }
            // Marks the field as assigned even when the value equals the default: setting
            // totalThreats to 0 still makes getFieldValue return true for it.
            set
            {
                totalThreatsField = value;
                totalThreatsFieldSpecified = true;
            }
        }

        public bool istotalThreatsSet
        {
            get { return totalThreatsFieldSpecified; }
            // Writes are discarded; the flag changes only through the totalThreats setter or the
            // public field.
            set { }
        }

        [XmlElement("threatInfo", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ThreatInfo")]
        [DataMember]
        public List<ValroRen.ThreatInfo> threatInfo
        {
            get { return threatInfoField; }
            // Assigning null also raises the flag, but getFieldValue still reports the list as
            // unset in that case.
            set
            {
                threatInfoField = value;
                threatInfoFieldSpecified = true;
            }
        }

        public bool isthreatInfoSet
        {
            get { return threatInfoFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool enableThreatScan
        {
            get { return enableThreatScanField; }
            set
            {
                enableThreatScanField = value;
                enableThreatScanFieldSpecified = true;
            }
        }

        public bool isenableThreatScanSet
        {
            get { return enableThreatScanFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool enableWindowsDefenderScan
        {
            get { return enableWindowsDefenderScanField; }
            set
            {
                enableWindowsDefenderScanField = value;
                enableWindowsDefenderScanFieldSpecified = true;
            }
        }

        public bool isenableWindowsDefenderScanSet
        {
            get { return enableWindowsDefenderScanFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ValroRen.CRRDefenderScanType defenderScanType
        {
            get { return defenderScanTypeField; }
            set
            {
                defenderScanTypeField = value;
                defenderScanTypeFieldSpecified = true;
            }
        }

        public bool isdefenderScanTypeSet
        {
            get { return defenderScanTypeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CRRScanOptionsApi", "ApiDataContract", 1985804700);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. The value
        /// is written even for unassigned fields, so the caller must check the result: on a new
        /// object, enableThreatScan yields false with a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case EnableThreatScanId:
                    fieldValue = enableThreatScan;
                    return enableThreatScanFieldSpecified;
                case DefenderScanTypeId:
                    fieldValue = defenderScanType;
                    return defenderScanTypeFieldSpecified;
                case EnableWindowsDefenderScanId:
                    fieldValue = enableWindowsDefenderScan;
                    return enableWindowsDefenderScanFieldSpecified;
                case ThreatInfoId:
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // whatever the flag says.
                    if (threatInfo == null)
                    {
                        fieldValue = new List<ValroRen.ThreatInfo>();
                        return false;
                    }
                    fieldValue = threatInfo;
                    return threatInfoFieldSpecified;
                case TotalThreatsId:
                    fieldValue = totalThreats;
                    return totalThreatsFieldSpecified;
            }
            // Unknown ids, including the 0 from getNameToFieldId, leave fieldValue untouched and
            // report false.
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each call also raises the matching flag.
        /// Value-type fields need an exact boxed match: a boxed long for totalThreats, or null for
        /// a bool, throws instead of converting. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case EnableThreatScanId:
                    enableThreatScan = (bool)fieldValue;
                    break;
                case DefenderScanTypeId:
                    defenderScanType = (ValroRen.CRRDefenderScanType)fieldValue;
                    break;
                case EnableWindowsDefenderScanId:
                    enableWindowsDefenderScan = (bool)fieldValue;
                    break;
                case ThreatInfoId:
                    // The list is stored by reference, not copied, so later changes the caller
                    // makes to it show through this object.
                    threatInfo = (List<ValroRen.ThreatInfo>)fieldValue;
                    break;
                case TotalThreatsId:
                    totalThreats = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new ThreatInfo for the list field, the only field with element objects; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == ThreatInfoId)
            {
                return new ValroRen.ThreatInfo();
            }
            return null;
        }

        /// <summary>
        /// Maps field names onto the ids; the match is exact and case-sensitive, so "TotalThreats"
        /// gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalThreats":
                    return TotalThreatsId;
                case "threatInfo":
                    return ThreatInfoId;
                case "enableThreatScan":
                    return EnableThreatScanId;
                case "enableWindowsDefenderScan":
                    return EnableWindowsDefenderScanId;
                case "defenderScanType":
                    return DefenderScanTypeId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type and id. Across these entries the fourth
        /// argument is true only for the threatInfo list and the fifth only for the enum field;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case EnableThreatScanId:
                    return new XmlManagedMsg.Fdef("enableThreatScan", XmlManagedMsg.PrimitiveType.Bool, EnableThreatScanId, false, false);
                case DefenderScanTypeId:
                    return new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.Enum, DefenderScanTypeId, false, true);
                case EnableWindowsDefenderScanId:
                    return new XmlManagedMsg.Fdef("enableWindowsDefenderScan", XmlManagedMsg.PrimitiveType.Bool, EnableWindowsDefenderScanId, false, false);
                case ThreatInfoId:
                    return new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.Object, ThreatInfoId, true, false);
                case TotalThreatsId:
                    return new XmlManagedMsg.Fdef("totalThreats", XmlManagedMsg.PrimitiveType.Int, TotalThreatsId, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the same five descriptors as getFieldDef, in a
        /// different order; a field added to one must be added to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("totalThreats", XmlManagedMsg.PrimitiveType.Int, TotalThreatsId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableThreatScan", XmlManagedMsg.PrimitiveType.Bool, EnableThreatScanId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableWindowsDefenderScan", XmlManagedMsg.PrimitiveType.Bool, EnableWindowsDefenderScanId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defenderScanType", XmlManagedMsg.PrimitiveType.Enum, DefenderScanTypeId, false, true));
            fields.Add(new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.Object, ThreatInfoId, true, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh attribute objects matching those declared on the properties. Scalar fields
        /// answer to XmlAttribute and IMWSDataMember; the list answers to XmlElement, List and
        /// IMWSDataMember. Any other pairing, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case EnableThreatScanId:
                case DefenderScanTypeId:
                case EnableWindowsDefenderScanId:
                case TotalThreatsId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case ThreatInfoId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Rebuilt with Form set to Unqualified, matching the XmlElement on the
                            // threatInfo property.
                            return new XmlElementAttribute("threatInfo") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EvveTix.ThreatInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the root element name with an empty namespace and
        /// IsNullable false; other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CRRScanOptionsApi") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
#pragma warning restore 1591
}
