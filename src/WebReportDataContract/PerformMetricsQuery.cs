/*
 * Defines a message with two values: a list of strings written as repeated queryParams elements,
 * and a string written as the SurveyQuery attribute on the WebReport_PerformMetricsQuery root.
 * Each property setter also raises a public "specified" flag, and that flag is what the is...Set
 * properties and getFieldValue report. Apart from the XML and data-contract attributes, the
 * CSMessageBase overrides expose the same two fields by integer id. getNameToFieldId turns a name
 * into an id, and getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * then work from that id. Every id lookup first checks that the last decimal digit is 8 and then
 * compares the exact id.
 */
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// Root name and namespace must match what getClassAttribute returns, since both describe the
    /// same class.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("WebReport_PerformMetricsQuery", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformMetricsQuery : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<string> queryParamsField;
        
        private string SurveyQueryField;

        /// <summary>
        /// With XmlElement on a List and no XmlArray, XmlSerializer writes each string as its own
        /// queryParams element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> queryParams {
            get {
                return this.queryParamsField;
            }
            set {
                this.queryParamsField = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // lowers it again.
                this.queryParamsFieldSpecified = true;
            }
        }

        public bool isqueryParamsSet {
            get {
                return this.queryParamsFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the queryParams setter
            // or the public field.
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SurveyQuery {
            get {
                return this.SurveyQueryField;
            }
            set {
                this.SurveyQueryField = value;
                this.SurveyQueryFieldSpecified = true;
            }
        }

        public bool isSurveyQuerySet {
            get {
                return this.SurveyQueryFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name and namespace, plus a fixed number passed on unchanged.
            return new XmlManagedMsg.Cdef("PerformMetricsQuery", @"WebReportDataContract", 1945658278);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both known ids end in 8 (11225198 % 10 = 8, 16167278 % 10 = 8), so any other final
            // digit returns false and leaves fieldValue untouched.
            if (fieldId % 10 == 8)
            {
                if (fieldId == 11225198)
                {
                    // A null list is reported as a new empty list with false, so the caller always
                    // gets a non-null list but can tell it was never set.
                    if (this.queryParams == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.queryParams;
                    return this.queryParamsFieldSpecified;
                }
                if (fieldId == 16167278)
                {
                    // No placeholder for the string: a null SurveyQuery is passed back as null,
                    // paired with its flag.
                    fieldValue = this.SurveyQuery;
                    return this.SurveyQueryFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit filter as getFieldValue; ids that fail it are silently ignored.
            if (fieldId % 10 != 8)
            {
                return;
            }
            if (fieldId == 11225198)
            {
                // Goes through the property, so the specified flag is raised. A value of another
                // type throws InvalidCastException; null is accepted.
                this.queryParams = (System.Collections.Generic.List<string>) fieldValue;
            }
            else if (fieldId == 16167278)
            {
                this.SurveyQuery = (string) fieldValue;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here needs a nested element instance, so every id gives null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "queryParams":
                    return 11225198;
                case "SurveyQuery":
                    return 16167278;
                default:
                    // Unknown or differently cased names give 0, and 0 % 10 is 0, not 8, so
                    // passing that id to the other lookups yields false, null or no change.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 8)
            {
                if (fieldId == 11225198)
                {
                    // The fourth argument is true only for this list field and false for
                    // SurveyQuery.
                    return new XmlManagedMsg.Fdef("queryParams", XmlManagedMsg.PrimitiveType.String, 11225198, true, false);
                }
                if (fieldId == 16167278)
                {
                    return new XmlManagedMsg.Fdef("SurveyQuery", XmlManagedMsg.PrimitiveType.String, 16167278, false, false);
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists SurveyQuery before queryParams, which is not the declaration order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("SurveyQuery", XmlManagedMsg.PrimitiveType.String, 16167278, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("queryParams", XmlManagedMsg.PrimitiveType.String, 11225198, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the matching property.
        /// IMWSDataMember stands in for DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 8)
            {
                if (fieldId == 11225198)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("queryParams") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 16167278)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_PerformMetricsQuery") {
                            Namespace = "", 
                            IsNullable = false};
            }
            // Any other attribute kind, for example one asked for through the data-contract entry
            // of a field, yields null.
            return null;
        }

        /// <summary>
        /// Public so callers can read or clear the flag directly; the property setters raise it,
        /// and getFieldValue and isqueryParamsSet report it.
        /// </summary>
        public bool queryParamsFieldSpecified;

        public bool SurveyQueryFieldSpecified;

        public PerformMetricsQuery()
        {
        }
    }
}
