/*
 * Holds the options of a report request: a severity filter object, a grouping enum, a job number
 * and a detail flag. Each can be read and written through typed properties or by numeric field id.
 * Every property setter also raises a matching public Specified flag, and the id-based getters
 * return that flag, so callers can tell an assigned value from a default. All id methods branch on
 * fieldId % 10 and then compare the full id, so getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the value accessors must all agree on each field's id. The attribute
 * lookups return fresh attribute objects that repeat what is declared on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute; change both
    /// together or the declared and reported attributes will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "TMMsg_RptEvent", IsNullable = false)]
    [DataContract()]
    public class RptEvent : CSMessageBase
    {
        /// <summary>
        /// Stays null until severityLevels is assigned; getFieldValue handles that null case
        /// separately.
        /// </summary>
        private RptEventSeverityLevels severityLevelsField;
        private RvelteZaByOption groupByField;
        /// <summary>
        /// Starts at 0, and an assigned 0 looks the same, so only JobidFieldSpecified tells the two
        /// apart.
        /// </summary>
        private uint JobidField = 0;
        private bool includeEventDetailsField;

        /// <summary>
        /// The four flags start false, and only the matching property setter turns one on. Because
        /// they are public, they can also be cleared directly, after which getFieldValue reports
        /// that field as unset while its value stays.
        /// </summary>
        public bool  severityLevelsFieldSpecified = false;
        public bool  groupByFieldSpecified = false;
        public bool  JobidFieldSpecified = false;
        public bool  includeEventDetailsFieldSpecified = false;

        /// <summary>
        /// Unlike the other three fields, this one is written as an unqualified child element
        /// rather than an XML attribute, and getFieldAttribute mirrors that difference.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RptEventSeverityLevels severityLevels
        {
            get
            {
                return this.severityLevelsField;
            }
            set
            {
                this.severityLevelsField = value;
                // Raised even when the assigned value is null, so the flag alone does not prove an
                // object is present.
                this.severityLevelsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only through the
        /// severityLevels setter or the public field.
        /// </summary>
        public bool isseverityLevelsSet
        {
            get {
                return this.severityLevelsFieldSpecified;
            }
            set { return; }
        }

        [XmlAttribute()]
        [DataMember()]
        public RvelteZaByOption groupBy
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                this.groupByField = value;
                // The enum's default value cannot be told from an assignment except by this flag.
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet
        {
            get {
                return this.groupByFieldSpecified;
            }
            set { return; }
        }

        [XmlAttribute()]
        [DataMember()]
        public uint Jobid
        {
            get
            {
                return this.JobidField;
            }
            set
            {
                this.JobidField = value;
                this.JobidFieldSpecified = true;
            }
        }

        public bool isJobidSet
        {
            get {
                return this.JobidFieldSpecified;
            }
            set { return; }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool includeEventDetails
        {
            get
            {
                return this.includeEventDetailsField;
            }
            set
            {
                this.includeEventDetailsField = value;
                this.includeEventDetailsFieldSpecified = true;
            }
        }

        public bool isincludeEventDetailsSet
        {
            get {
                return this.includeEventDetailsFieldSpecified;
            }
            set { return; }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptEvent", "ValroRen", 0x0ccff664);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so true
        /// means the value was assigned, not merely that the id was recognised. For example,
        /// 0x007d5b36 is 8215350, whose remainder is 0, so it reaches the groupBy case. Unknown
        /// ids, including 0 and negative ids (whose remainder is negative in C#), return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // groupBy (17)
                    if (fieldId == 0x007d5b36) {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    } else { return false; }  // switch 0 out of range

                case 2: // includeEventDetails (11)
                    if (fieldId == 0x002ec310) {
                        fieldValue = this.includeEventDetails;
                        return this.includeEventDetailsFieldSpecified;
                    } else { return false; }  // switch 2 out of range

                // Remainder 4 is shared by two fields. severityLevels and Jobid (0x0046bd78 =
                // 4636024) both land here and are told apart by the full id.
                case 4: // severityLevels (13)
                    if (fieldId == 0x0086e2cc) {
                        // A null object is swapped for a fresh default instance in fieldValue and
                        // reported as unset. This happens even when severityLevelsFieldSpecified
                        // is true because null was assigned.
                        if (null == this.severityLevels)
                        {
                            fieldValue = new RptEventSeverityLevels();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.severityLevels;
                            return this.severityLevelsFieldSpecified;
                        }
                    } else if (fieldId == 0x0046bd78) {
                        // An unassigned Jobid yields 0 with a false result.
                        fieldValue = this.Jobid;
                        return this.JobidFieldSpecified;
                    } else { return false; }  // switch 4 out of range

                default:  // switch out of range
                    return false;

            }
        }

        /// <summary>
        /// Casts by field id. groupBy expects a boxed RvelteZaByOption, Jobid a boxed uint (a boxed
        /// int throws), and severityLevels any RptEventSeverityLevels or null. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values go through the properties, so each successful set also marks the field
            // specified. A value of the wrong type throws before the flag changes, and a null for
            // groupBy, includeEventDetails or Jobid throws because unboxing null to a value type
            // fails.
            switch (fieldId % 10)
            {
                case 0: // groupBy (17)
                    if (fieldId == 0x007d5b36) { 
                        this.groupBy = (RvelteZaByOption) fieldValue;
                    } // switch 0 out of range
                    break;

                case 2: // includeEventDetails (11)
                    if (fieldId == 0x002ec310) { 
                        this.includeEventDetails = (bool) fieldValue;
                    } // switch 2 out of range
                    break;

                case 4: // severityLevels (13)
                    if (fieldId == 0x0086e2cc) { 
                        // A null passes this cast and still marks the field specified, which
                        // getFieldValue later reports as unset.
                        this.severityLevels = (ValroRen.RptEventSeverityLevels) fieldValue;
                    } else if (fieldId == 0x0046bd78) { 
                        this.Jobid = (uint) fieldValue;
                    } // switch 4 out of range
                    break;

            }
        }

        /// <summary>
        /// No field here has an element instance to create, so every id, known or not, yields null.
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
        /// Matches the exact, case-sensitive property name. Any other name, such as "jobid", maps
        /// to 0; no field uses 0, so passing it on to the id methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severityLevels":
                    return 0x0086e2cc;
                case "groupBy":
                    return 0x007d5b36;
                case "Jobid":
                    return 0x0046bd78;
                case "includeEventDetails":
                    return 0x002ec310;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for an unknown id rather than throwing. The arguments in each branch must
        /// stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // groupBy (17)
                    if (fieldId == 0x007d5b36) {
                        // Of the four fields, only groupBy, the enum, has the last Fdef flag set
                        // to true.
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 0x007d5b36, false, true);
                    } else { return null; } // switch 0 field not found

                case 2: // includeEventDetails (11)
                    if (fieldId == 0x002ec310) {
                        return new XmlManagedMsg.Fdef("includeEventDetails", XmlManagedMsg.PrimitiveType.BOOL, 0x002ec310, false, false);
                    } else { return null; } // switch 2 field not found

                case 4: // severityLevels (13)
                    if (fieldId == 0x0086e2cc) {
                        return new XmlManagedMsg.Fdef("severityLevels", XmlManagedMsg.PrimitiveType.OBJECT, 0x0086e2cc, false, false);
                    } else if (fieldId == 0x0046bd78) {
                        return new XmlManagedMsg.Fdef("Jobid", XmlManagedMsg.PrimitiveType.UINT32, 0x0046bd78, false, false);
                    } else { return null; } // switch 4 field not found

                default:
                    return null;  // switch field range not found

            }
        }

        /// <summary>
        /// Builds a new list on each call, so changing it affects no later call. The order is
        /// groupBy, Jobid, includeEventDetails, severityLevels, which differs from the property
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tb = new List<XmlManagedMsg.Fdef>();
            tb.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 0x007d5b36, false, true));
            tb.Add(new XmlManagedMsg.Fdef("Jobid", XmlManagedMsg.PrimitiveType.UINT32, 0x0046bd78, false, false));
            tb.Add(new XmlManagedMsg.Fdef("includeEventDetails", XmlManagedMsg.PrimitiveType.BOOL, 0x002ec310, false, false));
            tb.Add(new XmlManagedMsg.Fdef("severityLevels", XmlManagedMsg.PrimitiveType.OBJECT, 0x0086e2cc, false, false));
            return (tb);
        }

        /// <summary>
        /// Returns a new attribute matching the property's own declaration, or null when the field
        /// does not carry that kind. An unknown id breaks out of the outer switch and reaches the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // groupBy (17)
                    if (fieldId == 0x007d5b36) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  // field attribute not found
                        }
                    } else { break; } // switch 0 field not found

                case 2: // includeEventDetails (11)
                    if (fieldId == 0x002ec310) {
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

                case 4: // severityLevels (13)
                    if (fieldId == 0x0086e2cc) {
                        switch (attributeName)
                        {
                            // severityLevels answers xmlElementAttribute and not
                            // xmlAttributeAttribute, matching its declaration as a child element;
                            // asking it for the attribute kind returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  // field attribute not found
                        }
                    } else if (fieldId == 0x0046bd78) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;  // field attribute not found
                        }
                    } else { break; } // switch 4 field not found

            }
            // Reached only by the break in an unmatched id branch or by a remainder with no case.
            return null;  // field attribute not found
        }

        /// <summary>
        /// Answers only the three class-level kinds, each with a new instance. The XmlRoot values
        /// must match the attribute on the class declaration.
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
                    return new XmlRootAttribute(){ Namespace = "", ElementName = "TMMsg_RptEvent" , IsNullable = false } ;
                default:
                    return null;  // class attribute not found
            }
        }



    }
}
