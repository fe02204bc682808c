/*
 * Defines a response message with a subclient id, warning and error codes, and error and warning
 * message texts, all serialized as XML attributes. Each property setter stores the value and
 * raises a matching public Specified flag, so the message can tell an explicitly set value from a
 * default one. The overridden Data Contract methods describe the same five fields a second time,
 * by numeric id. Through them a generic serializer can read, write and describe the fields without
 * reflection. Every id must match across getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getAllFields, or a field silently drops out of one path.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlRootAttribute("CVModels_CreateVMGroupResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable]
    public class CreateVMGroupResp : CSMessageBase
    {
        /// <summary>
        /// Backing values for the properties below; getFieldValue and setFieldValue reach them only
        /// through the properties, so the Specified flags stay in step.
        /// </summary>
        private int subclientIdField;

        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Every Specified flag starts false and is set to true only by its property setter; no
        /// member here ever resets one, so the only way to mark a field unset again is to assign
        /// false to this public field directly.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // The flag is raised unconditionally, so assigning 0 still reports the field as
                // set. A fresh instance also holds 0 but reports it as unset.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the Specified flag; the empty setter discards any assignment, so writing
        /// issubclientIdSet = false leaves the flag unchanged.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        #region Data Contract methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CreateVMGroupResp", "PrireVio", 2020674396);
        }

        /// <summary>
        /// Returns whether the field was explicitly set, and writes the field's current value into
        /// fieldValue when the id is known. An unknown id returns false and leaves fieldValue
        /// exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared: 5022633 and
            // 10268693 both end in 3, 12053727 and 6447307 in 7, and 10794118 in 8.
            int tempVar = fieldId % 10;
            if (((tempVar == 3)))
            {
                if ((fieldId == 5022633))
                {
                    fieldValue = this.warningCode;
                    // The value is written even when the flag is false, so callers must check the
                    // return value rather than the value to tell an unset 0 from a set one.
                    return this.warningCodeFieldSpecified;
                }

                if ((fieldId == 10268693))
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }

                // An id ending in 3 that matches neither code is rejected here, without falling
                // through to the other buckets.
                return false;
            }

            tempVar = fieldId % 10;
            if (((tempVar == 7)))
            {
                if ((fieldId == 12053727))
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }

                if ((fieldId == 6447307))
                {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }

                return false;
            }

            tempVar = fieldId % 10;
            if (((tempVar == 8)))
            {
                if ((fieldId == 10794118))
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so any matched id also raises that field's
        /// Specified flag. An id that matches nothing is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The three ifs are independent rather than chained, but a given id has one last
            // digit, so at most one bucket can match.
            int tempVar2 = fieldId % 10;
            if (((tempVar2 == 3)))
            {
                if ((fieldId == 5022633))
                {
                    // Unboxes to int, so a value boxed as any other type throws
                    // InvalidCastException, and a null value throws NullReferenceException.
                    this.warningCode = ((int)(fieldValue));
                }
                else if ((fieldId == 10268693))
                {
                    this.errorCode = ((int)(fieldValue));
                }
            }

            tempVar2 = fieldId % 10;
            if (((tempVar2 == 7)))
            {
                if ((fieldId == 12053727))
                {
                    // A null fieldValue casts to a null string without error, yet still marks
                    // errorMessage as set.
                    this.errorMessage = ((string)(fieldValue));
                }
                else if ((fieldId == 6447307))
                {
                    this.warningMessage = ((string)(fieldValue));
                }
            }

            tempVar2 = fieldId % 10;
            if (((tempVar2 == 8)))
            {
                if ((fieldId == 10794118))
                {
                    this.subclientId = ((int)(fieldValue));
                }
            }
        }

        /// <summary>
        /// No field here is a list, so there is never an element type to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods; the match is case-sensitive,
        /// and an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }

            // 0 ends in digit 0, which no bucket handles, so passing it on gives false from
            // getFieldValue and null from getFieldDef and getFieldAttribute.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field name, its primitive type and its id;
        /// the two false flags match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar4 = fieldId % 10;
            if (((tempVar4 == 3)))
            {
                if ((fieldId == 5022633))
                {
                    return new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false);
                }

                if ((fieldId == 10268693))
                {
                    return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                }

                return null;
            }

            tempVar4 = fieldId % 10;
            if (((tempVar4 == 7)))
            {
                if ((fieldId == 12053727))
                {
                    return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                }

                if ((fieldId == 6447307))
                {
                    return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
                }

                return null;
            }

            tempVar4 = fieldId % 10;
            if (((tempVar4 == 8)))
            {
                if ((fieldId == 10794118))
                {
                    return new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false);
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, so callers may modify it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false));
            fields.Add(new Fdef("warningCode", PrimitiveType.Int32, 5022633, false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            fields.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));

            return fields;
        }

        /// <summary>
        /// Returns a new instance of the attribute kind requested for a field, mirroring the
        /// attributes on its property. Each field here answers only XmlAttributeAttribute and
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar5 = fieldId % 10;
            if (((tempVar5 == 3)))
            {
                if ((fieldId == 5022633))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        // Attribute kinds the property does not carry, such as
                        // XmlElementAttribute, give null rather than an exception.
                        default:
                            return null;
                    }
                }

                if ((fieldId == 10268693))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }

            tempVar5 = fieldId % 10;
            if (((tempVar5 == 7)))
            {
                if ((fieldId == 12053727))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                if ((fieldId == 6447307))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }

            tempVar5 = fieldId % 10;
            if (((tempVar5 == 8)))
            {
                if ((fieldId == 10794118))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Describes the class-level attributes by kind; XmlSerializableAttribute maps to a
        /// SerializableAttribute. The XmlRootAttribute repeats the element name, empty namespace
        /// and IsNullable setting declared on the class, so the two must be edited together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CreateVMGroupResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion
    }
}
