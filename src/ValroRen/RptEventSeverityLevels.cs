/*
 * Carries four on/off severity switches (minor, major, critical, information) and serves as the
 * type of RptEvent's severityLevels field. Like the other message classes here, it exposes them as
 * typed properties and through the numeric field-id protocol. Every switch defaults to true, but
 * its Specified flag starts false, so a fresh instance reads as all enabled while reporting every
 * field as unset. Setters raise the flag. The id methods branch on fieldId % 10 and then match the
 * exact id, and each field has its own remainder. Attribute lookups rebuild the XML and
 * data-member attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// The element name and settings here are repeated in getClassAttribute and must be kept in
    /// step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "TMMsg_RptEventSeverityLevels", IsNullable = false)]
    [DataContract()]
    public class RptEventSeverityLevels : CSMessageBase
    {
        /// <summary>
        /// Defaults to true, not false, as do the other three switches. An untouched instance
        /// therefore has every severity on, yet getFieldValue returns false for each because its
        /// Specified flag is still false.
        /// </summary>
        private bool minorField = true;
        /// <summary>
        /// Public and writable directly. Clearing it makes the id methods report minor as unset
        /// without changing its value; the other three flags behave the same way.
        /// </summary>
        public bool  minorFieldSpecified = false;
        private bool majorField = true;
        public bool  majorFieldSpecified = false;
        private bool criticalField = true;
        public bool  criticalFieldSpecified = false;
        private bool informationField = true;
        public bool  informationFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; the minor branch of getFieldAttribute must keep answering
        /// xmlAttributeAttribute to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool minor
        {
            get
            {
                return this.minorField;
            }
            set
            {
                this.minorField = value;
                // Raised even when the value assigned is the default true, so an explicit true can
                // be told from never assigning.
                this.minorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag changes only through the minor setter or the
        /// public field. The other three is...Set properties work the same way.
        /// </summary>
        public bool isminorSet
        {
            get {
                return this.minorFieldSpecified;
            }
            set { return; }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool major
        {
            get
            {
                return this.majorField;
            }
            set
            {
                this.majorField = value;
                this.majorFieldSpecified = true;
            }
        }

        public bool ismajorSet
        {
            get {
                return this.majorFieldSpecified;
            }
            set { return; }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool critical
        {
            get
            {
                return this.criticalField;
            }
            set
            {
                this.criticalField = value;
                this.criticalFieldSpecified = true;
            }
        }

        public bool iscriticalSet
        {
            get {
                return this.criticalFieldSpecified;
            }
            set { return; }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool information
        {
            get
            {
                return this.informationField;
            }
            set
            {
                this.informationField = value;
                this.informationFieldSpecified = true;
            }
        }

        public bool isinformationSet
        {
            get {
                return this.informationFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptEventSeverityLevels", "ValroRen", 0x0c2ca650);
        }

        /// <summary>
        /// Returns the Specified flag, not whether the id was known. A known but unassigned field
        /// therefore puts its value, true by default, into fieldValue and returns false. For
        /// example, minor's id 0x003167b5 is 3237813, whose remainder is 3, so it reaches the minor
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // major (11)
                    if (fieldId == 0x002db5b9) {
                        fieldValue = this.major;
                        return this.majorFieldSpecified;
                    } else { return false; }  // switch 1 out of range

                case 2: // information (11)
                    if (fieldId == 0x0056752c) {
                        fieldValue = this.information;
                        return this.informationFieldSpecified;
                    } else { return false; }  // switch 2 out of range

                case 3: // minor (11)
                    if (fieldId == 0x003167b5) {
                        fieldValue = this.minor;
                        return this.minorFieldSpecified;
                    } else { return false; }  // switch 3 out of range

                case 9: // critical (11)
                    if (fieldId == 0x005b779f) {
                        fieldValue = this.critical;
                        return this.criticalFieldSpecified;
                    } else { return false; }  // switch 9 out of range

                // Remainders 0 and 4 to 8, as well as every negative remainder from a negative id,
                // end here with fieldValue untouched.
                default:
                    return false;  // switch out of range

            }
        }

        /// <summary>
        /// All four fields unbox to bool, so a null or non-bool value throws and leaves the field
        /// unchanged. An unknown id falls through the switch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // major (11)
                    if (fieldId == 0x002db5b9) { 
                        this.major = (bool) fieldValue;
                    } // switch 1 out of range
                    break;

                case 2: // information (11)
                    if (fieldId == 0x0056752c) { 
                        this.information = (bool) fieldValue;
                    } // switch 2 out of range
                    break;

                case 3: // minor (11)
                    if (fieldId == 0x003167b5) { 
                        this.minor = (bool) fieldValue;
                    } // switch 3 out of range
                    break;

                case 9: // critical (11)
                    if (fieldId == 0x005b779f) { 
                        this.critical = (bool) fieldValue;
                    } // switch 9 out of range
                    break;

            }
        }

        /// <summary>
        /// None of the four fields has an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;  // switch out of range

            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names only. Anything else returns 0, which
        /// matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "minor":
                    return 0x003167b5;
                case "major":
                    return 0x002db5b9;
                case "critical":
                    return 0x005b779f;
                case "information":
                    return 0x0056752c;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every field here is BOOL with both trailing flags false. Each branch must repeat the
        /// matching getAllFields entry exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // major (11)
                    if (fieldId == 0x002db5b9) {
                        return new XmlManagedMsg.Fdef("major", XmlManagedMsg.PrimitiveType.BOOL, 0x002db5b9, false, false);
                    } else { return null; } // switch 1 field not found

                case 2: // information (11)
                    if (fieldId == 0x0056752c) {
                        return new XmlManagedMsg.Fdef("information", XmlManagedMsg.PrimitiveType.BOOL, 0x0056752c, false, false);
                    } else { return null; } // switch 2 field not found

                case 3: // minor (11)
                    if (fieldId == 0x003167b5) {
                        return new XmlManagedMsg.Fdef("minor", XmlManagedMsg.PrimitiveType.BOOL, 0x003167b5, false, false);
                    } else { return null; } // switch 3 field not found

                case 9: // critical (11)
                    if (fieldId == 0x005b779f) {
                        return new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.BOOL, 0x005b779f, false, false);
                    } else { return null; } // switch 9 field not found

                // Unknown remainders and negative ids return null rather than throwing.
                default:
                    return null;  // switch field range not found

            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order (minor, major, critical,
        /// information), whereas the switches elsewhere run in remainder order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tb = new List<XmlManagedMsg.Fdef>();
            tb.Add(new XmlManagedMsg.Fdef("minor", XmlManagedMsg.PrimitiveType.BOOL, 0x003167b5, false, false));
            tb.Add(new XmlManagedMsg.Fdef("major", XmlManagedMsg.PrimitiveType.BOOL, 0x002db5b9, false, false));
            tb.Add(new XmlManagedMsg.Fdef("critical", XmlManagedMsg.PrimitiveType.BOOL, 0x005b779f, false, false));
            tb.Add(new XmlManagedMsg.Fdef("information", XmlManagedMsg.PrimitiveType.BOOL, 0x0056752c, false, false));
            return (tb);
        }

        /// <summary>
        /// Each of the four fields answers xmlAttributeAttribute and imwsDataMember with a fresh
        /// instance and null for any other kind. An unknown id breaks out of the outer switch to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // major (11)
                    if (fieldId == 0x002db5b9) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  // field attribute not found
                        }
                    } else { break; } // switch 1 field not found

                case 2: // information (11)
                    if (fieldId == 0x0056752c) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  // field attribute not found
                        }
                    } else { break; } // switch 2 field not found

                case 3: // minor (11)
                    if (fieldId == 0x003167b5) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  // field attribute not found
                        }
                    } else { break; } // switch 3 field not found

                case 9: // critical (11)
                    if (fieldId == 0x005b779f) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  // field attribute not found
                        }
                    } else { break; } // switch 9 field not found

            }
            // Reached only by the break in an unmatched id branch or by a remainder with no case.
            return null;  // field attribute not found
        }

        /// <summary>
        /// Answers only the three class-level kinds. The XmlRoot values must match the attribute on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute(){ Namespace = "", ElementName = "TMMsg_RptEventSeverityLevels" , IsNullable = false } ;
                default:
                    return null;  // class attribute not found
            }
        }



    }
}
