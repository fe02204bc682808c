/*
 * Holds five boolean flags for a response message and exposes them two ways: as XML-serializable
 * attribute properties, and through an integer field-id interface overridden from CSMessageBase.
 * Each property setter stores the value and also marks a matching public Specified flag, so
 * callers can tell an explicitly set false from a default false. The id-based methods all share
 * one dispatch scheme: take fieldId % 10 to pick a case, then compare the full id, so any id not
 * in the table ends in false, null or a no-op. getNameToFieldId maps property names to those same
 * ids, and getAllFields and the attribute getters describe the members for generic code.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsApplicationsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsApplicationsResponse : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the five properties; they start false, so reading one cannot tell you
        /// whether it was ever assigned. Check the matching Specified flag for that.
        /// </summary>
        private bool IsFileAnalyticsField;
        
        private bool IsWebAnalyticsField;
        
        private bool IsDataConnectorField;
        
        private bool IsEventOrganizerField;
        
        private bool IsEmailAnalyticsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFileAnalytics {
            get {
                return this.IsFileAnalyticsField;
            }
            // Every write, including a write of false, sets the Specified flag to true. Nothing in
            // this class clears it again.
            set {
                this.IsFileAnalyticsField = value;
                this.IsFileAnalyticsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so outside code can read or reset it directly. getFieldValue returns it as its
        /// result, so it decides whether the field counts as present.
        /// </summary>
        public bool IsFileAnalyticsFieldSpecified = false;

        /// <summary>
        /// Read-only mirror of IsFileAnalyticsFieldSpecified; assigning to it is accepted but has
        /// no effect. The same pattern repeats for the other four flags below.
        /// </summary>
        public bool isIsFileAnalyticsSet {
            get {
                return this.IsFileAnalyticsFieldSpecified;
            }
            set {
                //Ignore set
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWebAnalytics {
            get {
                return this.IsWebAnalyticsField;
            }
            set {
                this.IsWebAnalyticsField = value;
                this.IsWebAnalyticsFieldSpecified = true;
            }
        }
        
        public bool IsWebAnalyticsFieldSpecified = false;

        public bool isIsWebAnalyticsSet {
            get {
                return this.IsWebAnalyticsFieldSpecified;
            }
            set {
                //Ignore set
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDataConnector {
            get {
                return this.IsDataConnectorField;
            }
            set {
                this.IsDataConnectorField = value;
                this.IsDataConnectorFieldSpecified = true;
            }
        }
        
        public bool IsDataConnectorFieldSpecified = false;

        public bool isIsDataConnectorSet {
            get {
                return this.IsDataConnectorFieldSpecified;
            }
            set {
                //Ignore set
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEventOrganizer {
            get {
                return this.IsEventOrganizerField;
            }
            set {
                this.IsEventOrganizerField = value;
                this.IsEventOrganizerFieldSpecified = true;
            }
        }
        
        public bool IsEventOrganizerFieldSpecified = false;

        public bool isIsEventOrganizerSet {
            get {
                return this.IsEventOrganizerFieldSpecified;
            }
            set {
                //Ignore set
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEmailAnalytics {
            get {
                return this.IsEmailAnalyticsField;
            }
            set {
                this.IsEmailAnalyticsField = value;
                this.IsEmailAnalyticsFieldSpecified = true;
            }
        }
        
        public bool IsEmailAnalyticsFieldSpecified = false;

        public bool isIsEmailAnalyticsSet {
            get {
                return this.IsEmailAnalyticsFieldSpecified;
            }
            set {
                //Ignore set
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, giving the class name, namespace and a fixed numeric id
        /// written as a literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsApplicationsResponse", "MireRel", 250120970);
        }

        /// <summary>
        /// Copies the requested property into fieldValue as a boxed bool and returns its Specified
        /// flag. A false result with fieldValue set means the property still holds its default and
        /// was never assigned. For an unknown id the method returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 5999412 % 10 = 2 goes to case 2, while 11612825 and 12810655 both end in 5 and share
            // case 5. A negative id gives a negative remainder and lands in default.
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                case 2:
                    if (fieldId == 5999412)
                    {
                        fieldValue = this.IsEmailAnalytics;
                        return this.IsEmailAnalyticsFieldSpecified;
                    }
                    return false;
                // Two ids share this digit, so both are tested in turn. An id ending in 5 that
                // matches neither returns false.
                case 5:
                    if (fieldId == 11612825)
                    {
                        fieldValue = this.IsDataConnector;
                        return this.IsDataConnectorFieldSpecified;
                    }
                    if (fieldId == 12810655)
                    {
                        fieldValue = this.IsEventOrganizer;
                        return this.IsEventOrganizerFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5909756)
                    {
                        fieldValue = this.IsWebAnalytics;
                        return this.IsWebAnalyticsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14762048)
                    {
                        fieldValue = this.IsFileAnalytics;
                        return this.IsFileAnalyticsFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so a successful set also marks the field as
        /// specified. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                case 2:
                    if (fieldId == 5999412)
                    {
                        // The unboxing cast needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // in both cases before the field is touched.
                        this.IsEmailAnalytics = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 11612825)
                    {
                        this.IsDataConnector = ((bool)(fieldValue));

                    }
                    else if (fieldId == 12810655)
                    {
                        this.IsEventOrganizer = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 5909756)
                    {
                        this.IsWebAnalytics = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 14762048)
                    {
                        this.IsFileAnalytics = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No member here is a list, so there is no element type to create. The switch has only a
        /// default branch, and the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name. The returned ids are the same constants
        /// used by the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "IsFileAnalytics":
                    return 14762048;
                case "IsWebAnalytics":
                    return 5909756;
                case "IsDataConnector":
                    return 11612825;
                case "IsEventOrganizer":
                    return 12810655;
                case "IsEmailAnalytics":
                    return 5999412;
                // Unknown names yield 0, which ends in digit 0 and so hits the default branch in
                // every other lookup, giving false, null or no change.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with the field's name, BOOLEAN type and id, with both trailing flags
        /// false for every field of this class. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                case 2:
                    if (fieldId == 5999412)
                    {
                        return new XmlManagedMsg.Fdef("IsEmailAnalytics", XmlManagedMsg.PrimitiveType.BOOLEAN, 5999412, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11612825)
                    {
                        return new XmlManagedMsg.Fdef("IsDataConnector", XmlManagedMsg.PrimitiveType.BOOLEAN, 11612825, false, false);
                    }
                    if (fieldId == 12810655)
                    {
                        return new XmlManagedMsg.Fdef("IsEventOrganizer", XmlManagedMsg.PrimitiveType.BOOLEAN, 12810655, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5909756)
                    {
                        return new XmlManagedMsg.Fdef("IsWebAnalytics", XmlManagedMsg.PrimitiveType.BOOLEAN, 5909756, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 14762048)
                    {
                        return new XmlManagedMsg.Fdef("IsFileAnalytics", XmlManagedMsg.PrimitiveType.BOOLEAN, 14762048, false, false);
                    }
                    return null;
                default:
                    break;
            }
			return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order, holding the same
        /// definitions getFieldDef produces one at a time. Callers can modify the list without
        /// affecting this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("IsFileAnalytics", XmlManagedMsg.PrimitiveType.BOOLEAN, 14762048, false, false));
            fds.Add(new XmlManagedMsg.Fdef("IsWebAnalytics", XmlManagedMsg.PrimitiveType.BOOLEAN, 5909756, false, false));
            fds.Add(new XmlManagedMsg.Fdef("IsDataConnector", XmlManagedMsg.PrimitiveType.BOOLEAN, 11612825, false, false));
            fds.Add(new XmlManagedMsg.Fdef("IsEventOrganizer", XmlManagedMsg.PrimitiveType.BOOLEAN, 12810655, false, false));
            fds.Add(new XmlManagedMsg.Fdef("IsEmailAnalytics", XmlManagedMsg.PrimitiveType.BOOLEAN, 5999412, false, false));
            return fds;
        }
        
        /// <summary>
        /// Returns fresh instances of the per-property attributes: XmlAttribute for the XML
        /// attribute kind, and IMWSDataMember in place of the declared DataMember. Any other
        /// attribute kind returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tIndex = fieldId % 10;
            switch (tIndex)
            {
                case 2:
                    if (fieldId == 5999412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id with the right last digit but no exact match breaks out here and
                    // reaches the final return null.
                    break;
                case 5:
                    if (fieldId == 11612825)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12810655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5909756)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14762048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, returning IMWSDataContract for
        /// the data-contract kind. The root name and empty namespace here must stay in step with
        /// the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsApplicationsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
