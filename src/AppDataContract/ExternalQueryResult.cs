/*
 * Represents one result row: a detection time in three forms, an event id and the row's column
 * values, exposed both as typed properties and through a numeric field-id interface. Every
 * property setter stores the value and raises a matching Specified flag, and the id methods read
 * those flags to tell assigned fields from defaults. All id-based methods route by the id's last
 * digit and then compare the full id, so two fields whose ids share a last digit sit in one case.
 * getNameToFieldId maps element names to those ids, and getAllFields and getFieldDef describe the
 * same five fields.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryResult", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalQueryResult : CSMessageBase
    {

        /// <summary>
        /// Detection time kept as text and serialized as an XML attribute; the string is stored as
        /// given, without parsing.
        /// </summary>
        private string detectedTimeField;

        public bool detectedTimeFieldSpecified;

        /// <summary>
        /// Value type, so it reads 0 before assignment; only eventIdFieldSpecified tells an unset
        /// id from a real 0.
        /// </summary>
        private int eventIdField;

        public bool eventIdFieldSpecified;

        /// <summary>
        /// Cell values of the row, held as strings; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> colValuesField;

        public bool colValuesFieldSpecified;

        /// <summary>
        /// Detection time as a long, independent of detectedTime; setting one form does not update
        /// the others.
        /// </summary>
        private long detectedTimeUnixField;

        public bool detectedTimeUnixFieldSpecified;

        /// <summary>
        /// Another text form of the detection time, also stored as given.
        /// </summary>
        private string utcDetectedTimeField;

        public bool utcDetectedTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detectedTime
        {
            get
            {
                return this.detectedTimeField;
            }
            set
            {
                this.detectedTimeField = value;
                this.detectedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property changes nothing; the flag follows the
        /// detectedTime setter or direct writes to the public field.
        /// </summary>
        public bool isdetectedTimeSet
        {
            get
            {
                return this.detectedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still marks the id as specified, which is how a deliberate 0 differs from
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        public bool iseventIdSet
        {
            get
            {
                return this.eventIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated colValues elements, one per string.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("colValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> colValues
        {
            get
            {
                return this.colValuesField;
            }
            set
            {
                this.colValuesField = value;
                this.colValuesFieldSpecified = true;
            }
        }

        public bool iscolValuesSet
        {
            get
            {
                return this.colValuesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with eventId, the flag separates an assigned 0 from the default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long detectedTimeUnix
        {
            get
            {
                return this.detectedTimeUnixField;
            }
            set
            {
                this.detectedTimeUnixField = value;
                this.detectedTimeUnixFieldSpecified = true;
            }
        }

        public bool isdetectedTimeUnixSet
        {
            get
            {
                return this.detectedTimeUnixFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string utcDetectedTime
        {
            get
            {
                return this.utcDetectedTimeField;
            }
            set
            {
                this.utcDetectedTimeField = value;
                this.utcDetectedTimeFieldSpecified = true;
            }
        }

        public bool isutcDetectedTimeSet
        {
            get
            {
                return this.utcDetectedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this message type and gives its fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExternalQueryResult", "AppDataContract", 505701914);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Routing digit: 8710850 % 10 = 0 selects colValues, 13519511 and 9277491 both end in
            // 1 and share case 1, 16006485 ends in 5 and 5229679 in 9.
            int RSLT = fieldId % 10;
            // get the value from the specified field.
            switch (RSLT)
            {
                case 0:
                    if ((fieldId == 8710850))
                    {
                        // colValues
                        if ((this.colValues == null))
                        {
                            // The List was not initialized so return a new default one.
                            fieldValue = new System.Collections.Generic.List<string>();
                            // A null colValues list comes back as a new empty list with false; an
                            // assigned list with zero items instead returns itself with true.
                            return false;
                        }
                        fieldValue = this.colValues;
                        return this.colValuesFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 13519511))
                    {
                        // detectedTimeUnix
                        fieldValue = this.detectedTimeUnix;
                        // Boxed long; an unset field yields 0 with false, so callers must check
                        // the result before trusting the value.
                        return this.detectedTimeUnixFieldSpecified;
                    }
                    if ((fieldId == 9277491))
                    {
                        // utcDetectedTime
                        fieldValue = this.utcDetectedTime;
                        // Reached only when the id is not 13519511; a third id ending in 1 falls
                        // through to false.
                        return this.utcDetectedTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16006485))
                    {
                        // eventId
                        fieldValue = this.eventId;
                        // Boxed int, 0 when never assigned.
                        return this.eventIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5229679))
                    {
                        // detectedTime
                        fieldValue = this.detectedTime;
                        // The string is returned as stored, possibly null; the flag, not the
                        // value, says whether it was assigned.
                        return this.detectedTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit routing as getFieldValue; unmatched ids are dropped silently.
            int RSLT = fieldId % 10;
            // Set the given field to the given value.
            switch (RSLT)
            {
                case 0:
                    if ((fieldId == 8710850))
                    {
                        // colValues
                        this.colValues = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    return;
                case 1:
                    // Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException.
                    if ((fieldId == 13519511))
                    {
                        // detectedTimeUnix
                        this.detectedTimeUnix = ((long)(fieldValue));
                    }
                    // Both checks run because case 1 holds two fields; the ids differ, so at most
                    // one assignment happens.
                    if ((fieldId == 9277491))
                    {
                        // utcDetectedTime
                        this.utcDetectedTime = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    // Likewise needs a boxed int; a boxed long or null fails the unbox.
                    if ((fieldId == 16006485))
                    {
                        // eventId
                        this.eventId = ((int)(fieldValue));
                    }
                    return;
                case 9:
                    // Any string, including null, is accepted and marks the field set; a
                    // non-string throws InvalidCastException.
                    if ((fieldId == 5229679))
                    {
                        // detectedTime
                        this.detectedTime = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// colValues holds strings and no element instance is built for it, so every id, including
        /// 8710850, returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int RSLT = fieldId % 10;
            // Get a non-null element instance for the given list field.
            switch (RSLT)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0; 0 % 10 = 0 lands in the colValues case, fails the exact comparison
        /// with 8710850 and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "detectedTime":
                    return 5229679;
                case "eventId":
                    return 16006485;
                case "colValues":
                    return 8710850;
                case "detectedTimeUnix":
                    return 13519511;
                case "utcDetectedTime":
                    return 9277491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// colValues is typed StringType with the trailing true that marks its list form, while
        /// each other field is a single value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int RSLT = fieldId % 10;
            switch (RSLT)
            {
                case 0:
                    if ((fieldId == 8710850))
                    {
                        // colValues
                        return new XmlManagedMsg.Fdef("colValues", XmlManagedMsg.PrimitiveType.StringType, 8710850, true);
                    }
                    return null;
                case 1:
                    if ((fieldId == 13519511))
                    {
                        // detectedTimeUnix
                        return new XmlManagedMsg.Fdef("detectedTimeUnix", XmlManagedMsg.PrimitiveType.LongType, 13519511);
                    }
                    if ((fieldId == 9277491))
                    {
                        // utcDetectedTime
                        return new XmlManagedMsg.Fdef("utcDetectedTime", XmlManagedMsg.PrimitiveType.StringType, 9277491);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16006485))
                    {
                        // eventId
                        return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.IntType, 16006485);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5229679))
                    {
                        // detectedTime
                        return new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.StringType, 5229679);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order differs from getNameToFieldId: the four attribute fields come first and colValues,
        /// the only element field, comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            result.Add(new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.StringType, 5229679));

            result.Add(new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.IntType, 16006485));

            result.Add(new XmlManagedMsg.Fdef("detectedTimeUnix", XmlManagedMsg.PrimitiveType.LongType, 13519511));

            result.Add(new XmlManagedMsg.Fdef("utcDetectedTime", XmlManagedMsg.PrimitiveType.StringType, 9277491));

            result.Add(new XmlManagedMsg.Fdef("colValues", XmlManagedMsg.PrimitiveType.StringType, 8710850, true));
            return result;
        }

        /// <summary>
        /// Returns newly built attribute objects matching each property's declarations:
        /// XmlAttribute for the four scalar fields, and an element name plus a list attribute for
        /// colValues.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int RSLT = fieldId % 10;
            switch (RSLT)
            {
                case 0:
                    if ((fieldId == 8710850))
                    {
                        // colValues
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.OptionalExplicitAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("colValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Element type named as String, matching the ListAttribute on the
                                // colValues property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 13519511))
                    {
                        // detectedTimeUnix
                        switch (attributeName)
                        {
                            // Scalar fields answer only XmlAttributeAttribute and
                            // DataMemberAttribute; OptionalExplicitAttribute returns null for
                            // them.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9277491))
                    {
                        // utcDetectedTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 16006485))
                    {
                        // eventId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 5229679))
                    {
                        // detectedTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; the XmlRoot name here must match the one
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryResult") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Clears all five flags so a new row reports every field as unset, while eventId and
        /// detectedTimeUnix still hold 0.
        /// </summary>
        public ExternalQueryResult()
        {
            this.detectedTimeFieldSpecified = false;
            this.eventIdFieldSpecified = false;
            this.colValuesFieldSpecified = false;
            this.detectedTimeUnixFieldSpecified = false;
            this.utcDetectedTimeFieldSpecified = false;
        }
    }
}
