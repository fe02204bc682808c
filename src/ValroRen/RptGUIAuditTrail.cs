/*
 * Holds three request options: a search string, a numeric playback level and a PlayBackLevels enum
 * value. Each can be read and written through typed properties or by numeric field id. Property
 * setters raise public Specified flags, which the id-based getter returns, so assigned values can
 * be told from defaults. The id methods branch on fieldId % 10 and then compare the full id, and
 * all of them must agree on each field's id. Attribute lookups return fresh copies of the XML and
 * data-member attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute and must stay
    /// identical to it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "TMMsg_RptGUIAuditTrail", IsNullable = false)]
    [DataContract()]
    public class RptGUIAuditTrail : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue has no special null handling for this field, so it
        /// hands back null as is.
        /// </summary>
        private string searchStringField;
        /// <summary>
        /// The numeric and enum playback levels are independent fields; setting one never changes
        /// the other or its flag.
        /// </summary>
        private uint playBackLevelField = 0;
        /// <summary>
        /// Starts at PlayBackLevels.NONE with its flag false, so an explicit NONE is
        /// distinguishable only through auditTrailPlayBackLevelFieldSpecified.
        /// </summary>
        private PlayBackLevels auditTrailPlayBackLevelField = PlayBackLevels.NONE;

        /// <summary>
        /// Public flags that the setters raise; clearing one directly makes getFieldValue report
        /// that field as unset.
        /// </summary>
        public bool  searchStringFieldSpecified = false;
        public bool  playBackLevelFieldSpecified = false;
        public bool  auditTrailPlayBackLevelFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public PlayBackLevels auditTrailPlayBackLevel
        {
            get
            {
                return this.auditTrailPlayBackLevelField;
            }
            set
            {
                this.auditTrailPlayBackLevelField = value;
                this.auditTrailPlayBackLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the property setter or
        /// the public field. The other two is...Set properties behave the same way.
        /// </summary>
        public bool isauditTrailPlayBackLevelSet
        {
            get {
                return this.auditTrailPlayBackLevelFieldSpecified;
            }
            set { return; }
        }

        [XmlAttribute()]
        [DataMember()]
        public string searchString
        {
            get
            {
                return this.searchStringField;
            }
            set
            {
                this.searchStringField = value;
                // Raised even for a null assignment, so getFieldValue can return null together
                // with true.
                this.searchStringFieldSpecified = true;
            }
        }

        public bool issearchStringSet
        {
            get {
                return this.searchStringFieldSpecified;
            }
            set { return; }
        }

        [XmlAttribute()]
        [DataMember()]
        public uint playBackLevel
        {
            get
            {
                return this.playBackLevelField;
            }
            set
            {
                this.playBackLevelField = value;
                this.playBackLevelFieldSpecified = true;
            }
        }

        public bool isplayBackLevelSet
        {
            get {
                return this.playBackLevelFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptGUIAuditTrail", "ValroRen", 0x0cd80c50);
        }

        /// <summary>
        /// Writes the value and returns its Specified flag. Remainders 1, 7 and 8 each hold one
        /// field; for example, 0x00ccfcde is 13434078, whose remainder is 8, so it reaches the
        /// auditTrailPlayBackLevel case. Any other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // searchString (9)
                    if (fieldId == 0x002bd3d9) {
                        fieldValue = this.searchString;
                        return this.searchStringFieldSpecified;
                    } else { return false; }  // switch 1 out of range

                case 7: // playBackLevel (2)
                    if (fieldId == 0x00978e09) {
                        fieldValue = this.playBackLevel;
                        return this.playBackLevelFieldSpecified;
                    } else { return false; }  // switch 7 out of range

                case 8: // auditTrailPlayBackLevel (17)
                    if (fieldId == 0x00ccfcde) {
                        fieldValue = this.auditTrailPlayBackLevel;
                        return this.auditTrailPlayBackLevelFieldSpecified;
                    } else { return false; }  // switch 8 out of range

                default:  // switch out of range
                    return false;

            }
        }

        /// <summary>
        /// playBackLevel must be a boxed uint, and the enum field must unbox to PlayBackLevels, so
        /// null or a mismatched type throws for either. searchString accepts null or a string; any
        /// other type throws. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // searchString (9)
                    if (fieldId == 0x002bd3d9) { 
                        this.searchString = (string) fieldValue;
                    } // switch 1 out of range
                    break;

                case 7: // playBackLevel (2)
                    if (fieldId == 0x00978e09) { 
                        this.playBackLevel = (uint) fieldValue;
                    } // switch 7 out of range
                    break;

                case 8: // auditTrailPlayBackLevel (17)
                    if (fieldId == 0x00ccfcde) { 
                        this.auditTrailPlayBackLevel = (ValroRen.PlayBackLevels) fieldValue;
                    } // switch 8 out of range
                    break;

            }
        }

        /// <summary>
        /// No field here has an element instance, so every id yields null.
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
        /// Exact, case-sensitive names only; anything else maps to 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditTrailPlayBackLevel":
                    return 0x00ccfcde;
                case "searchString":
                    return 0x002bd3d9;
                case "playBackLevel":
                    return 0x00978e09;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unknown ids return null. Each branch must repeat the arguments of the matching
        /// getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // searchString (9)
                    if (fieldId == 0x002bd3d9) {
                        return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.STRING, 0x002bd3d9, false, false);
                    } else { return null; } // switch 1 field not found

                case 7: // playBackLevel (2)
                    if (fieldId == 0x00978e09) {
                        return new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.UINT32, 0x00978e09, false, false);
                    } else { return null; } // switch 7 field not found

                case 8: // auditTrailPlayBackLevel (17)
                    if (fieldId == 0x00ccfcde) {
                        // Only the enum field has the last Fdef flag set to true, as in RptEvent's
                        // groupBy.
                        return new XmlManagedMsg.Fdef("auditTrailPlayBackLevel", XmlManagedMsg.PrimitiveType.ENUM, 0x00ccfcde, false, true);
                    } else { return null; } // switch 8 field not found

                default:
                    return null;  // switch field range not found

            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered auditTrailPlayBackLevel, searchString,
        /// playBackLevel as the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tb = new List<XmlManagedMsg.Fdef>();
            tb.Add(new XmlManagedMsg.Fdef("auditTrailPlayBackLevel", XmlManagedMsg.PrimitiveType.ENUM, 0x00ccfcde, false, true));
            tb.Add(new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.STRING, 0x002bd3d9, false, false));
            tb.Add(new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.UINT32, 0x00978e09, false, false));
            return (tb);
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers xmlAttributeAttribute and
        /// imwsDataMember and returns null for any other kind. An unknown id breaks to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // searchString (9)
                    if (fieldId == 0x002bd3d9) {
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

                case 7: // playBackLevel (2)
                    if (fieldId == 0x00978e09) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  // field attribute not found
                        }
                    } else { break; } // switch 7 field not found

                case 8: // auditTrailPlayBackLevel (17)
                    if (fieldId == 0x00ccfcde) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  // field attribute not found
                        }
                    } else { break; } // switch 8 field not found

            }
            return null;  // field attribute not found
        }

        /// <summary>
        /// Answers only the three class-level kinds with new instances, and the XmlRoot values
        /// match the class declaration.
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
                    return new XmlRootAttribute(){ Namespace = "", ElementName = "TMMsg_RptGUIAuditTrail" , IsNullable = false } ;
                default:
                    return null;  // class attribute not found
            }
        }


    }
}
