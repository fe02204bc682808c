/*
 * Holds three optional values (an integer offlineSince, a string s3Ports and a boolean enabled)
 * and exposes them both as plain serializable properties and through the id-keyed CSMessageBase
 * overrides. Each property setter stores its value and raises a matching public *FieldSpecified
 * flag, so the object records which values were ever assigned, apart from their defaults.
 * getNameToFieldId maps each field name to a fixed numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch on that id, first by its last decimal digit and
 * then by exact value. setFieldValue goes through the property setters, so values written by id
 * also raise the flags that getFieldValue returns.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot and DataContract attributes here are restated by hand as objects in
    /// getClassAttribute, so changing one without the other makes the two descriptions of the class
    /// disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CVS3EndpointProperties", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CVS3EndpointProperties : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until set, so only offlineSinceFieldSpecified tells an unset value from an
        /// assigned 0.
        /// </summary>
        private int offlineSinceField;

        private string s3PortsField;

        private bool enabledField;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises offlineSinceFieldSpecified on every
        /// assignment, including an assignment of 0, and nothing in this class lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int offlineSince
        {
            get
            {
                return this.offlineSinceField;
            }
            set
            {
                this.offlineSinceField = value;
                this.offlineSinceFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports offlineSinceFieldSpecified. Assignments to this property are discarded, so the
        /// flag changes only through the offlineSince setter or the public field itself.
        /// </summary>
        public bool isofflineSinceSet
        {
            get { return offlineSinceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string s3Ports
        {
            get
            {
                return this.s3PortsField;
            }
            set
            {
                // Assigning null still marks s3Ports as specified, so getFieldValue then returns
                // true with a null value.
                this.s3PortsField = value;
                this.s3PortsFieldSpecified = true;
            }
        }


        public bool iss3PortsSet
        {
            get { return s3PortsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }


        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }


        /// <summary>
        /// These flags are public, so callers can clear one directly, while the setters only ever
        /// set them to true. getFieldValue returns these flags as its result, so a cleared flag
        /// makes that field read as absent.
        /// </summary>
        public bool offlineSinceFieldSpecified = false;
        public bool s3PortsFieldSpecified = false;
        public bool enabledFieldSpecified = false;

        #region IManagedXml Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CVS3EndpointProperties", "AppDataContract", 512907259);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was ever set. For example, id 1018689 gives 1018689 % 10 = 9, reaches the
        /// inner switch under case 9, boxes enabled into fieldValue and returns
        /// enabledFieldSpecified. An unknown id, including the 0 that getNameToFieldId gives for
        /// unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match, so every id handled here
            // must sit under the case for its own last digit, or it is never found.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1002962:
                            fieldValue = this.s3Ports;
                            return this.s3PortsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11348759:
                            fieldValue = this.offlineSince;
                            return this.offlineSinceFieldSpecified;
                        case 1018689:
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by id through the property setter, so the field's Specified flag is
        /// raised too, and an unknown id is ignored. A wrongly typed value throws
        /// InvalidCastException. Null throws for offlineSince and enabled because they unbox to
        /// value types, while null is accepted for s3Ports.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1002962:
                            this.s3Ports = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11348759:
                            this.offlineSince = (int)fieldValue;
                            break;
                        case 1018689:
                            this.enabled = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id case-sensitively. Any other name, including a differently
        /// cased one, returns 0, which no other override in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "offlineSince":
                    return 11348759;
                case "s3Ports":
                    return 1002962;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type code and id, using
        /// the same last-digit dispatch as getFieldValue. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1002962:
                            return new Fdef("s3Ports", PrimitiveType.csS, 1002962, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11348759:
                            return new Fdef("offlineSince", PrimitiveType.csN, 11348759, false, false);
                        case 1018689:
                            return new Fdef("enabled", PrimitiveType.csB, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three definitions in the order offlineSince, s3Ports, enabled. Because
        /// getFieldDef returns null for unknown ids, a mistyped id here would put null into the
        /// list rather than fail.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(getFieldDef(11348759));
            allFields.Add(getFieldDef(1002962));
            allFields.Add(getFieldDef(1018689));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on each call the attribute objects that mirror the property declarations. Every
        /// field answers XmlAttributeAttribute, and IMWSDataMember where the property carries
        /// DataMember. Any other attribute name or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1002962:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute att_1002962 = new XmlAttributeAttribute();
                                        return att_1002962;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember att_1002962 = new IMWSDataMember();
                                        return att_1002962;
                                    }
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11348759:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute att_11348759 = new XmlAttributeAttribute();
                                        return att_11348759;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember att_11348759 = new IMWSDataMember();
                                        return att_11348759;
                                    }
                            }
                            break;
                        case 1018689:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute att_1018689 = new XmlAttributeAttribute();
                                        return att_1018689;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember att_1018689 = new IMWSDataMember();
                                        return att_1018689;
                                    }
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh objects for IMWSDataContract (where the class carries DataContract),
        /// Serializable and XmlRoot. Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        IMWSDataContract att = new IMWSDataContract();
                        return att;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        SerializableAttribute att = new SerializableAttribute();
                        return att;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable false must stay equal to
                        // the XmlRoot attribute on the class declaration.
                        XmlRootAttribute att = new XmlRootAttribute("App_CVS3EndpointProperties");
                        att.Namespace = "";
                        att.IsNullable = false;
                        return att;
                    }
            }
            return null;
        }

        #endregion
    }
}
