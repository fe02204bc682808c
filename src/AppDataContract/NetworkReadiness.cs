/*
 * Holds a status value and three optional CVDate timestamps (lastOnlineTime, lastUpdatedTime and
 * offlineTime) and exposes them both as serializable properties and through the id-keyed
 * CSMessageBase overrides. Every property setter stores the value and raises its public
 * *FieldSpecified flag, which getFieldValue returns as its result. getNameToFieldId maps field
 * names to fixed numeric ids. The value, definition and attribute lookups all dispatch on that id,
 * first by its last decimal digit and then by exact value. The three dates are references, so when
 * one is null getFieldValue substitutes a new CVDate and reports false.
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
    /// The class-level XmlRoot, Serializable and DataContract attributes are restated as objects in
    /// getClassAttribute, so both places have to change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_NetworkReadiness", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class NetworkReadiness : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue never hands out this null and gives a new CVDate and
        /// false instead.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastOnlineTimeField;

        private CvEntitiesDataContract.CVDate lastUpdatedTimeField;

        private CvEntitiesDataContract.CVDate offlineTimeField;

        /// <summary>
        /// Holds the enum's default value until set, so statusFieldSpecified is what tells that
        /// default apart from an assigned one.
        /// </summary>
        private NetworkReadinessStatus statusField;

        /// <summary>
        /// Serialized as a child element with an unqualified name, which getFieldAttribute
        /// reproduces as an XmlElementAttribute with Form Unqualified. Assigning null still raises
        /// lastOnlineTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate lastOnlineTime
        {
            get
            {
                return this.lastOnlineTimeField;
            }
            set
            {
                this.lastOnlineTimeField = value;
                this.lastOnlineTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads lastOnlineTimeFieldSpecified. Assignments are discarded, so only the
        /// lastOnlineTime setter or the public field can change the flag.
        /// </summary>
        public bool islastOnlineTimeSet
        {
            get { return lastOnlineTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate lastUpdatedTime
        {
            get
            {
                return this.lastUpdatedTimeField;
            }
            set
            {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified = true;
            }
        }


        public bool islastUpdatedTimeSet
        {
            get { return lastUpdatedTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate offlineTime
        {
            get
            {
                return this.offlineTimeField;
            }
            set
            {
                this.offlineTimeField = value;
                this.offlineTimeFieldSpecified = true;
            }
        }


        public bool isofflineTimeSet
        {
            get { return offlineTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the three dates, status is written as an XML attribute rather than an element,
        /// and getFieldAttribute answers XmlAttributeAttribute for it, not XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public NetworkReadinessStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }


        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }


        /// <summary>
        /// These flags are public, so callers may clear them directly, while the setters only ever
        /// raise them. A cleared flag makes getFieldValue report that field as absent even though
        /// the value is still held.
        /// </summary>
        public bool lastOnlineTimeFieldSpecified = false;
        public bool lastUpdatedTimeFieldSpecified = false;
        public bool offlineTimeFieldSpecified = false;
        public bool statusFieldSpecified = false;

        #region IManagedXml Members

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("NetworkReadiness", "AppDataContract", 513343484);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether it counts
        /// as set. For example, 6852018 % 10 = 8 leads to case 8 and then to lastUpdatedTime. An id
        /// that matches nothing, including the 0 from getNameToFieldId for unknown names, leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id must sit under the case for its own last digit: 9422582 under 2, 13488114
            // under 4, 9055056 under 6 and 6852018 under 8. An id filed under the wrong digit is
            // never found.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9422582:
                            // A null date returns false whatever lastOnlineTimeFieldSpecified
                            // says, so a date explicitly set to null reads as absent. The caller
                            // gets a fresh CVDate rather than null in fieldValue.
                            if (lastOnlineTime == null)
                            {
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = lastOnlineTime;
                            return this.lastOnlineTimeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // status is a value type and so is never null, which leaves
                            // statusFieldSpecified alone to decide the result.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9055056:
                            if (offlineTime == null)
                            {
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = offlineTime;
                            return this.offlineTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6852018:
                            if (lastUpdatedTime == null)
                            {
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = lastUpdatedTime;
                            return this.lastUpdatedTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters, which also raise the Specified flags, and
        /// ignores unknown ids. A CVDate id accepts null, which is stored as null but marked
        /// specified. Null for status throws because the cast unboxes to an enum, and a value of an
        /// incompatible type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9422582:
                            this.lastOnlineTime = (CVDate)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (NetworkReadinessStatus)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9055056:
                            this.offlineTime = (CVDate)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6852018:
                            this.lastUpdatedTime = (CVDate)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so this returns null for every id, including those of the
        /// CVDate fields.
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
        /// Case-sensitive map from name to id. Names not listed here, including differently cased
        /// ones, give 0, which the id-based overrides treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastOnlineTime":
                    return 9422582;
                case "lastUpdatedTime":
                    return 6852018;
                case "offlineTime":
                    return 9055056;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call with the field name, a primitive type code and the id,
        /// using the same last-digit dispatch as getFieldValue. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9422582:
                            return new Fdef("lastOnlineTime", PrimitiveType.csDT, 9422582, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            // status is the only field here described with type csX and with the
                            // last Fdef flag true, while the three dates share csDT and false.
                            return new Fdef("status", PrimitiveType.csX, 13488114, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9055056:
                            return new Fdef("offlineTime", PrimitiveType.csDT, 9055056, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6852018:
                            return new Fdef("lastUpdatedTime", PrimitiveType.csDT, 6852018, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the four definitions with status first, followed by lastOnlineTime,
        /// lastUpdatedTime and offlineTime, which differs from the order in which the properties
        /// are declared. A mistyped id here would add null to the list instead of failing, since
        /// getFieldDef returns null for unknown ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(getFieldDef(13488114));
            allFields.Add(getFieldDef(9422582));
            allFields.Add(getFieldDef(6852018));
            allFields.Add(getFieldDef(9055056));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on each call the attribute objects matching each property's declaration,
        /// returning IMWSDataMember where the property carries DataMember. An attribute kind that a
        /// field does not carry, such as XmlAttributeAttribute asked of a date, falls out of the
        /// inner switch and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9422582:
                            switch (attributeName)
                            {
                                // The Form must stay Unqualified to match the XmlElement attribute
                                // on lastOnlineTime, and the same holds for the other two dates
                                // below.
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute att_9422582 = new XmlElementAttribute();
                                        att_9422582.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return att_9422582;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember att_9422582 = new IMWSDataMember();
                                        return att_9422582;
                                    }
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        XmlAttributeAttribute att_13488114 = new XmlAttributeAttribute();
                                        return att_13488114;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember att_13488114 = new IMWSDataMember();
                                        return att_13488114;
                                    }
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9055056:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute att_9055056 = new XmlElementAttribute();
                                        att_9055056.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return att_9055056;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember att_9055056 = new IMWSDataMember();
                                        return att_9055056;
                                    }
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6852018:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        XmlElementAttribute att_6852018 = new XmlElementAttribute();
                                        att_6852018.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return att_6852018;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        IMWSDataMember att_6852018 = new IMWSDataMember();
                                        return att_6852018;
                                    }
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh objects for IMWSDataContract (mirroring DataContract on the class),
        /// Serializable and XmlRoot. Any other kind returns null.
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
                        // The root name, empty namespace and IsNullable false must stay identical
                        // to the XmlRoot attribute on the class.
                        XmlRootAttribute att = new XmlRootAttribute("App_NetworkReadiness");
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
