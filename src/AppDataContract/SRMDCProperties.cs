/*
 * Holds five optional boolean switches as a serializable message, reachable both as plain
 * properties and by numeric field id through the overridden CSMessageBase members. Each property
 * setter stores the value and raises a matching ...FieldSpecified flag, so the object records
 * which switches a caller assigned, including ones assigned false. getNameToFieldId turns a
 * property name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * switch on that id's last decimal digit and then compare the full id. getAllFields, getClassDef
 * and getClassAttribute describe the type itself, repeating the metadata that the C# attributes on
 * the class and its properties declare.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes the root element as "App_SRMDCProperties" with an empty namespace, and
    /// getClassAttribute rebuilds the same values, so a change here has to be repeated there. Under
    /// DataContractAttribute only the DataMember-marked properties take part in data contract
    /// serialization, so the public ...FieldSpecified fields are not carried that way.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_SRMDCProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMDCProperties : CSMessageBase
    {
        /// <summary>
        /// Every backing field starts false, so "off" and "never assigned" can be told apart only
        /// by the matching ...FieldSpecified flag.
        /// </summary>
        private bool enableDiscoveryAndAnalysisField = false;
        private bool enableSRMDCField = false;
        private bool enableSRMFeatureAtAgentField = false;
        private bool enableFileLevelAnalyticsField = false;
        private bool enableDiscoveryField = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDiscoveryAndAnalysis
        {
            get
            {
                return this.enableDiscoveryAndAnalysisField;
            }
            set
            {
                // Any assignment through the property marks the switch as specified, even
                // assigning false. Nothing in this class lowers the flag again, so clearing it
                // takes a direct write to the public field.
                this.enableDiscoveryAndAnalysisField = value;
                this.enableDiscoveryAndAnalysisFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so this only reflects
        /// enableDiscoveryAndAnalysisFieldSpecified.
        /// </summary>
        public bool isenableDiscoveryAndAnalysisSet
        {
            set { ;}
            get
            {
                return enableDiscoveryAndAnalysisFieldSpecified;
            }
        }
        /// <summary>
        /// This field is public, so callers can lower it directly. It starts false, so a new
        /// instance reports this switch as not set.
        /// </summary>
        public bool enableDiscoveryAndAnalysisFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSRMDC
        {
            get
            {
                return this.enableSRMDCField;
            }
            set
            {
                this.enableSRMDCField = value;
                this.enableSRMDCFieldSpecified = true;
            }
        }

        public bool isenableSRMDCSet
        {
            set { ;}
            get
            {
                return enableSRMDCFieldSpecified;
            }
        }
        public bool enableSRMDCFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSRMFeatureAtAgent
        {
            get
            {
                return this.enableSRMFeatureAtAgentField;
            }
            set
            {
                this.enableSRMFeatureAtAgentField = value;
                this.enableSRMFeatureAtAgentFieldSpecified = true;
            }
        }

        public bool isenableSRMFeatureAtAgentSet
        {
            set { ;}
            get
            {
                return enableSRMFeatureAtAgentFieldSpecified;
            }
        }
        public bool enableSRMFeatureAtAgentFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableFileLevelAnalytics
        {
            get
            {
                return this.enableFileLevelAnalyticsField;
            }
            set
            {
                this.enableFileLevelAnalyticsField = value;
                this.enableFileLevelAnalyticsFieldSpecified = true;
            }
        }

        public bool isenableFileLevelAnalyticsSet
        {
            set { ;}
            get
            {
                return enableFileLevelAnalyticsFieldSpecified;
            }
        }
        public bool enableFileLevelAnalyticsFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDiscovery
        {
            get
            {
                return this.enableDiscoveryField;
            }
            set
            {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }

        public bool isenableDiscoverySet
        {
            set { ;}
            get
            {
                return enableDiscoveryFieldSpecified;
            }
        }
        public bool enableDiscoveryFieldSpecified = false;
    
        #region CSMessage
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id. All three are literals, so renaming the class or namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef mdef = new XmlManagedMsg.Cdef("SRMDCProperties", "AppDataContract", 507583456);

            return mdef;
        }

        /// <summary>
        /// The result is the matched field's Specified flag, not whether the id was known. For a
        /// known id the value is written even when unset: id 8057825 on a new instance gives
        /// fieldValue false and returns false. For an unknown id, fieldValue is left untouched and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks the branch before the full compare: 8317191 gives 1,
            // 1893162 gives 2, 4683814 gives 4, 8057825 gives 5 and 3277677 gives 7. Each digit
            // holds one id here, and a new field must go under its own digit's case or it will
            // never be reached. A negative id leaves a negative remainder, matches no case and
            // ends at false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8317191)
                    {
                        fieldValue = this.enableSRMFeatureAtAgent;
                        return this.enableSRMFeatureAtAgentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1893162)
                    {
                        fieldValue = this.enableSRMDC;
                        return this.enableSRMDCFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4683814)
                    {
                        fieldValue = this.enableDiscoveryAndAnalysis;
                        return this.enableDiscoveryAndAnalysisFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8057825)
                    {
                        fieldValue = this.enableFileLevelAnalytics;
                        return this.enableFileLevelAnalyticsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3277677)
                    {
                        fieldValue = this.enableDiscovery;
                        return this.enableDiscoveryFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each accepted write also raises the field's
        /// Specified flag. The value must be a boxed bool: null makes the unboxing throw
        /// NullReferenceException, and any other boxed type throws InvalidCastException. An unknown
        /// id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8317191)
                    {
                        this.enableSRMFeatureAtAgent = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1893162)
                    {
                        this.enableSRMDC = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4683814)
                    {
                        this.enableDiscoveryAndAnalysis = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8057825)
                    {
                        this.enableFileLevelAnalytics = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3277677)
                    {
                        this.enableDiscovery = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no case labels the switch always takes default, so every id, known or not, yields
        /// null. None of this class's fields is class-typed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    return null;
            }


        }

        /// <summary>
        /// Maps a property name to the id the dispatch methods expect, using exact, case-sensitive
        /// matching. An unknown or null name returns 0. Since 0 % 10 is 0 and no case here handles
        /// 0, passing that result on just misses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableDiscoveryAndAnalysis":
                    return 4683814;
                case "enableSRMDC":
                    return 1893162;
                case "enableSRMFeatureAtAgent":
                    return 8317191;
                case "enableFileLevelAnalytics":
                    return 8057825;
                case "enableDiscovery":
                    return 3277677;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id, built with the same name, bool type and id that
        /// getAllFields lists, and null for any other id. The two places must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8317191)
                    {
                        return new XmlManagedMsg.Fdef("enableSRMFeatureAtAgent", XmlManagedMsg.PrimitiveType.ePT_bool, 8317191, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1893162)
                    {
                        return new XmlManagedMsg.Fdef("enableSRMDC", XmlManagedMsg.PrimitiveType.ePT_bool, 1893162, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4683814)
                    {
                        return new XmlManagedMsg.Fdef("enableDiscoveryAndAnalysis", XmlManagedMsg.PrimitiveType.ePT_bool, 4683814, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8057825)
                    {
                        return new XmlManagedMsg.Fdef("enableFileLevelAnalytics", XmlManagedMsg.PrimitiveType.ePT_bool, 8057825, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3277677)
                    {
                        return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.ePT_bool, 3277677, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order follows the
        /// property declarations, not the digit order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdef = new List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("enableDiscoveryAndAnalysis", XmlManagedMsg.PrimitiveType.ePT_bool, 4683814, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("enableSRMDC", XmlManagedMsg.PrimitiveType.ePT_bool, 1893162, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("enableSRMFeatureAtAgent", XmlManagedMsg.PrimitiveType.ePT_bool, 8317191, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("enableFileLevelAnalytics", XmlManagedMsg.PrimitiveType.ePT_bool, 8057825, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.ePT_bool, 3277677, false, false));

            return fdef;
        }

        /// <summary>
        /// Answers, per field and per attribute kind, with a new attribute object matching what the
        /// property declares. eXmlAttribute gives an XmlAttributeAttribute, since every switch here
        /// is written as an XML attribute, and eIMWSDataMember answers for the DataMember mark. Any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8317191)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1893162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4683814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8057825)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3277677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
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
        /// Mirrors the class-level attributes: eIMWSDataContract answers for DataContractAttribute,
        /// and eSerializable and eXmlRoot rebuild the other two. The root keeps the name
        /// "App_SRMDCProperties", an empty namespace and IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SRMDCProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }


}
