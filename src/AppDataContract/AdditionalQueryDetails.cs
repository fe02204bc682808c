/*
 * Carries nine optional values: a severity enum, two ints, two bools, two strings and two nested
 * message objects. They are exposed both as serializable properties and through the field-id
 * interface inherited from CSMessageBase. Every property setter stores its value and raises a
 * matching public Specified flag, so a caller can tell an assigned value from a default. The
 * id-based methods find a field by taking its id modulo 10 as a bucket and then comparing the full
 * id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must
 * agree on the same nine ids. getFieldAttribute and getClassAttribute rebuild the declared
 * attributes as new objects on each call.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
    /// <summary>
    /// These three class attributes are repeated by hand in getClassAttribute at the end of the
    /// class, so a change to the root name, namespace or nullability here has to be made there too
    /// or the two views of the type disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_AdditionalQueryDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class AdditionalQueryDetails : CSMessageBase {
        
        /// <summary>
        /// Backing fields change only through the matching property setters, which setFieldValue
        /// also calls. The value-type fields start at 0, false or the enum's zero value, so only
        /// their Specified flags tell an unset field from an explicitly assigned default.
        /// </summary>
        private CVQuerySeverity querySeverityField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty object for a null here
        /// instead of returning it.
        /// </summary>
        private CvEntitiesDataContract.ExternalQueryEntity externalQueryEntityField;
        
        /// <summary>
        /// No range check is applied: any int, negative or zero included, is stored and marks the
        /// field as specified.
        /// </summary>
        private int alertTypeField;
        
        private bool isHealthParamField;
        
        /// <summary>
        /// Like externalQueryEntity, this is a nested message object and is serialized as a child
        /// element rather than an attribute.
        /// </summary>
        private CustomScriptDescription scriptDescriptionField;
        
        private int alertCriteriaField;
        
        private string defaultTextTemplateField;
        
        private bool queryReturnsHTMLFormattedOutputField;
        
        private string defaultHtmlTemplateField;
        
        /// <summary>
        /// Each flag starts false and is raised by its property setter; nothing in the class lowers
        /// it again, so assigning null or 0 still leaves the field marked as specified. Because the
        /// flags are public fields, outside code can also set or clear them directly without
        /// touching the value.
        /// </summary>
        public bool querySeverityFieldSpecified = false;
        
        public bool externalQueryEntityFieldSpecified = false;
        
        public bool alertTypeFieldSpecified = false;
        
        public bool isHealthParamFieldSpecified = false;
        
        public bool scriptDescriptionFieldSpecified = false;
        
        public bool alertCriteriaFieldSpecified = false;
        
        public bool defaultTextTemplateFieldSpecified = false;
        
        public bool queryReturnsHTMLFormattedOutputFieldSpecified = false;
        
        public bool defaultHtmlTemplateFieldSpecified = false;
        
        /// <summary>
        /// With XmlAttributeAttribute, XmlSerializer writes this value as an attribute of the root
        /// element, as it does for the other int, bool, string and enum properties; only the two
        /// message-typed properties become unqualified child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public CVQuerySeverity querySeverity {
            get {
                return this.querySeverityField;
            }
            set {
                this.querySeverityField = value;
                // The flag is raised even when the assigned value equals the default, so an
                // explicit zero severity counts as specified.
                this.querySeverityFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag: the getter returns
        /// querySeverityFieldSpecified and the setter discards its value, so assigning false here
        /// does not unset the field. Every isXxxSet property below follows the same pattern.
        /// </summary>
        public bool isquerySeveritySet {
            get {
                return this.querySeverityFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        /// <summary>
        /// Assigning null is accepted and still raises the flag; getFieldValue then reports a new
        /// empty ExternalQueryEntity with false instead of the null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ExternalQueryEntity externalQueryEntity {
            get {
                return this.externalQueryEntityField;
            }
            set {
                this.externalQueryEntityField = value;
                this.externalQueryEntityFieldSpecified = true;
            }
        }

        public bool isexternalQueryEntitySet {
            get {
                return this.externalQueryEntityFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool isHealthParam {
            get {
                return this.isHealthParamField;
            }
            set {
                this.isHealthParamField = value;
                this.isHealthParamFieldSpecified = true;
            }
        }

        public bool isisHealthParamSet {
            get {
                return this.isHealthParamFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomScriptDescription scriptDescription {
            get {
                return this.scriptDescriptionField;
            }
            set {
                this.scriptDescriptionField = value;
                this.scriptDescriptionFieldSpecified = true;
            }
        }

        public bool isscriptDescriptionSet {
            get {
                return this.scriptDescriptionFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int alertCriteria {
            get {
                return this.alertCriteriaField;
            }
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }

        public bool isalertCriteriaSet {
            get {
                return this.alertCriteriaFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        /// <summary>
        /// The text is stored exactly as given, null or empty included; unlike the message fields,
        /// getFieldValue returns a null template unchanged together with its flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string defaultTextTemplate {
            get {
                return this.defaultTextTemplateField;
            }
            set {
                this.defaultTextTemplateField = value;
                this.defaultTextTemplateFieldSpecified = true;
            }
        }

        public bool isdefaultTextTemplateSet {
            get {
                return this.defaultTextTemplateFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool queryReturnsHTMLFormattedOutput {
            get {
                return this.queryReturnsHTMLFormattedOutputField;
            }
            set {
                this.queryReturnsHTMLFormattedOutputField = value;
                this.queryReturnsHTMLFormattedOutputFieldSpecified = true;
            }
        }

        public bool isqueryReturnsHTMLFormattedOutputSet {
            get {
                return this.queryReturnsHTMLFormattedOutputFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string defaultHtmlTemplate {
            get {
                return this.defaultHtmlTemplateField;
            }
            set {
                this.defaultHtmlTemplateField = value;
                this.defaultHtmlTemplateFieldSpecified = true;
            }
        }

        public bool isdefaultHtmlTemplateSet {
            get {
                return this.defaultHtmlTemplateFieldSpecified;
            }
            set {
                // Required, but don't do anything.
            }
        }


/// <summary>
/// Returns a new Cdef on each call, built from the class name, its namespace and a fixed number.
/// </summary>
public override Cdef getClassDef()
    {
        return new Cdef("AdditionalQueryDetails","AppDataContract",504985153);
    }
/* Accesor methods for fields */
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Returns the current value through fieldValue and the field's Specified flag as the
        // result. For 12366043, 12366043 % 10 is 3, the scriptDescription test fails, and the
        // alertCriteria branch boxes the int and returns alertCriteriaFieldSpecified. An id that
        // matches no branch, including the 0 from getNameToFieldId, reaches the final return false
        // and leaves fieldValue as the caller passed it.
        switch (fieldId % 10)
        {
            case 3: /* scriptDescription */
                if (fieldId == 13991473)
                {
                    // A null message field is reported as a new empty CustomScriptDescription with
                    // false, so callers receive a non-null object. That instance is not stored
                    // back, so the property stays null and changes made to the returned object are
                    // lost.
                    if (scriptDescription == null)
                    {
                        fieldValue = new CustomScriptDescription();
                        return false;
                    }
                    fieldValue = scriptDescription;
                    // When an object is present, the flag decides the result; any assignment
                    // through the property or setFieldValue makes it true.
                    return scriptDescriptionFieldSpecified;
                }
                /* alertCriteria */
                if (fieldId == 12366043)
                {
                    // Value-type fields are boxed into fieldValue, so a caller must unbox with the
                    // exact type, int here, or get an InvalidCastException.
                    fieldValue = alertCriteria;
                    return alertCriteriaFieldSpecified;
                }
                break;
            case 4: /* defaultTextTemplate */
                if (fieldId == 5294504)
                {
                    // A null string is passed out as null, not replaced by an empty one.
                    fieldValue = defaultTextTemplate;
                    return defaultTextTemplateFieldSpecified;
                }
                break;
            case 6: /* alertType */
                if (fieldId == 13991606)
                {
                    fieldValue = alertType;
                    return alertTypeFieldSpecified;
                }
                break;
            case 7: /* isHealthParam */
                if (fieldId == 2350087)
                {
                    // Both bool fields share bucket 7 (2350087 and 1909367), so only these exact
                    // comparisons tell them apart.
                    fieldValue = isHealthParam;
                    return isHealthParamFieldSpecified;
                }
                /* queryReturnsHTMLFormattedOutput */
                if (fieldId == 1909367)
                {
                    fieldValue = queryReturnsHTMLFormattedOutput;
                    return queryReturnsHTMLFormattedOutputFieldSpecified;
                }
                break;
            case 8: /* externalQueryEntity */
                if (fieldId == 12630528)
                {
                    // This branch handles null the same way as scriptDescription: it hands out an
                    // empty ExternalQueryEntity with false and leaves the field null.
                    if (externalQueryEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ExternalQueryEntity();
                        return false;
                    }
                    fieldValue = externalQueryEntity;
                    return externalQueryEntityFieldSpecified;
                }
                /* defaultHtmlTemplate */
                if (fieldId == 1584678)
                {
                    fieldValue = defaultHtmlTemplate;
                    return defaultHtmlTemplateFieldSpecified;
                }
                break;
            case 9: /* querySeverity */
                if (fieldId == 4540389)
                {
                    // The enum is boxed as CVQuerySeverity; bucket 9 holds only this id.
                    fieldValue = querySeverity;
                    return querySeverityFieldSpecified;
                }
                break;
            default:
                break;
        }
        // The result is false for an unknown id, which callers cannot tell apart from a known but
        // unassigned field.
        return false;
    }
public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Every assignment goes through the public property, so each successful call also raises
        // the Specified flag. A value of the wrong type throws InvalidCastException. A null for
        // the int, bool or enum fields throws NullReferenceException on unboxing, while a null for
        // a string or message field is stored and marked as specified. An unknown id changes
        // nothing and reports nothing.
        switch (fieldId % 10)
        {
            case 3: /* scriptDescription */
                if (fieldId == 13991473)
                {
                    scriptDescription = (CustomScriptDescription)fieldValue;
                    break;
                }
                /* alertCriteria */
                if (fieldId == 12366043)
                {
                    // For example, setFieldValue(12366043, 5) stores 5 and raises
                    // alertCriteriaFieldSpecified; getFieldValue(12366043, ref v) then sets v to 5
                    // and returns true.
                    alertCriteria = (int)fieldValue;
                    break;
                }
                break;
            case 4: /* defaultTextTemplate */
                if (fieldId == 5294504)
                {
                    defaultTextTemplate = (string)fieldValue;
                    break;
                }
                break;
            case 6: /* alertType */
                if (fieldId == 13991606)
                {
                    alertType = (int)fieldValue;
                    break;
                }
                break;
            case 7: /* isHealthParam */
                if (fieldId == 2350087)
                {
                    isHealthParam = (bool)fieldValue;
                    break;
                }
                /* queryReturnsHTMLFormattedOutput */
                if (fieldId == 1909367)
                {
                    queryReturnsHTMLFormattedOutput = (bool)fieldValue;
                    break;
                }
                break;
            case 8: /* externalQueryEntity */
                if (fieldId == 12630528)
                {
                    // The reference is stored, not copied, so later changes the caller makes to
                    // that entity are seen through this object.
                    externalQueryEntity = (CvEntitiesDataContract.ExternalQueryEntity)fieldValue;
                    break;
                }
                /* defaultHtmlTemplate */
                if (fieldId == 1584678)
                {
                    defaultHtmlTemplate = (string)fieldValue;
                    break;
                }
                break;
            case 9: /* querySeverity */
                if (fieldId == 4540389)
                {
                    querySeverity = (CVQuerySeverity)fieldValue;
                    break;
                }
                break;
            default:
                break;
        }
    }
public override object getElementInstance(int fieldId)
    {
        // The switch has only a default branch, so every id, known or not, yields null.
        int element = fieldId % 10;
        switch (element)
        {
            default: /* unknown */
                break;
        }
        return null;
    }
public override int getNameToFieldId(string fieldName)
    {
        // Maps a property name to its id with an exact, case-sensitive match. An unknown name or
        // null returns 0, and 0 % 10 lands in the default branch of every id-based method, so such
        // a name reads as false or null downstream. Each id here must equal the one tested in the
        // other methods, or that field cannot be reached by name.
        switch (fieldName)
        {
            case "querySeverity":
                return 4540389;
            case "externalQueryEntity":
                return 12630528;
            case "alertType":
                return 13991606;
            case "isHealthParam":
                return 2350087;
            case "scriptDescription":
                return 13991473;
            case "alertCriteria":
                return 12366043;
            case "defaultTextTemplate":
                return 5294504;
            case "queryReturnsHTMLFormattedOutput":
                return 1909367;
            case "defaultHtmlTemplate":
                return 1584678;
            default:
                return 0;
        }
    }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef from the field name, its PrimitiveType, its id and two flags. Message
        // objects map to Message, ints to Number, bools to Boolean, strings to String and the
        // severity to Enum. Of the nine fields, only querySeverity has the last flag true, and the
        // flag before it is false for all of them. An unknown id returns null.
        switch (fieldId % 10)
        {
            case 3: /* scriptDescription */
                if (fieldId == 13991473)
                {
                    return new XmlManagedMsg.Fdef("scriptDescription", XmlManagedMsg.PrimitiveType.Message, 13991473, false, false);
                }
                /* alertCriteria */
                if (fieldId == 12366043)
                {
                    return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Number, 12366043, false, false);
                }
                break;
            case 4: /* defaultTextTemplate */
                if (fieldId == 5294504)
                {
                    return new XmlManagedMsg.Fdef("defaultTextTemplate", XmlManagedMsg.PrimitiveType.String, 5294504, false, false);
                }
                break;
            case 6: /* alertType */
                if (fieldId == 13991606)
                {
                    return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Number, 13991606, false, false);
                }
                break;
            case 7: /* isHealthParam */
                if (fieldId == 2350087)
                {
                    return new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.Boolean, 2350087, false, false);
                }
                /* queryReturnsHTMLFormattedOutput */
                if (fieldId == 1909367)
                {
                    return new XmlManagedMsg.Fdef("queryReturnsHTMLFormattedOutput", XmlManagedMsg.PrimitiveType.Boolean, 1909367, false, false);
                }
                break;
            case 8: /* externalQueryEntity */
                if (fieldId == 12630528)
                {
                    return new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.Message, 12630528, false, false);
                }
                /* defaultHtmlTemplate */
                if (fieldId == 1584678)
                {
                    return new XmlManagedMsg.Fdef("defaultHtmlTemplate", XmlManagedMsg.PrimitiveType.String, 1584678, false, false);
                }
                break;
            case 9: /* querySeverity */
                if (fieldId == 4540389)
                {
                    return new XmlManagedMsg.Fdef("querySeverity", XmlManagedMsg.PrimitiveType.Enum, 4540389, false, true);
                }
                break;
            default:
                break;
        }
        return null;
    }
public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a new list on each call with nine Fdef entries whose arguments repeat those in
        // getFieldDef. The scalar fields come first and the two message fields last, which is not
        // the declaration order. A new field has to be added here as well as to every switch.
        List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("querySeverity", XmlManagedMsg.PrimitiveType.Enum, 4540389, false, true));
        fieldDef.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Number, 13991606, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.Boolean, 2350087, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.Number, 12366043, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("defaultTextTemplate", XmlManagedMsg.PrimitiveType.String, 5294504, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("queryReturnsHTMLFormattedOutput", XmlManagedMsg.PrimitiveType.Boolean, 1909367, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("defaultHtmlTemplate", XmlManagedMsg.PrimitiveType.String, 1584678, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.Message, 12630528, false, false));
        fieldDef.Add(new XmlManagedMsg.Fdef("scriptDescription", XmlManagedMsg.PrimitiveType.Message, 13991473, false, false));
        return fieldDef; 
    }
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns a new attribute matching what the property declares for the requested kind. The
        // result is null for any kind the property does not carry and for an unknown id. For
        // example, asking for XmlAttributeAttribute on scriptDescription returns null because that
        // field is declared as an element, while XmlElementAttribute returns an element attribute
        // with unqualified form.
        switch (fieldId % 10)
        {
            case 3: /* scriptDescription */
                if (fieldId == 13991473)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The Form setting repeats the Unqualified form declared on the
                            // property.
                            XmlElementAttribute xmlElementAttributeInfo = new XmlElementAttribute();
                            xmlElementAttributeInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // A DataMember request is answered with an IMWSDataMember object, not
                            // the DataMemberAttribute type used on the property itself.
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    // Any other kind returns null here, so the alertCriteria test below is never
                    // reached for this id.
                    return null;
                }
                /* alertCriteria */
                if (fieldId == 12366043)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // The scalar fields return a plain XmlAttributeAttribute with no name,
                            // matching their unnamed declarations.
                            XmlAttributeAttribute xmlAttributeAttributeInfo = new XmlAttributeAttribute();
                            return xmlAttributeAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                break;
            case 4: /* defaultTextTemplate */
                if (fieldId == 5294504)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttributeAttributeInfo = new XmlAttributeAttribute();
                            return xmlAttributeAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                break;
            case 6: /* alertType */
                if (fieldId == 13991606)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttributeAttributeInfo = new XmlAttributeAttribute();
                            return xmlAttributeAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                break;
            case 7: /* isHealthParam */
                if (fieldId == 2350087)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttributeAttributeInfo = new XmlAttributeAttribute();
                            return xmlAttributeAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                /* queryReturnsHTMLFormattedOutput */
                if (fieldId == 1909367)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttributeAttributeInfo = new XmlAttributeAttribute();
                            return xmlAttributeAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                break;
            case 8: /* externalQueryEntity */
                if (fieldId == 12630528)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElementAttributeInfo = new XmlElementAttribute();
                            xmlElementAttributeInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                /* defaultHtmlTemplate */
                if (fieldId == 1584678)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttributeAttributeInfo = new XmlAttributeAttribute();
                            return xmlAttributeAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                break;
            case 9: /* querySeverity */
                if (fieldId == 4540389)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute xmlAttributeAttributeInfo = new XmlAttributeAttribute();
                            return xmlAttributeAttributeInfo;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            XmlManagedMsg.IMWSDataMember dataMemberAttributeInfo = new XmlManagedMsg.IMWSDataMember();
                            return dataMemberAttributeInfo;
                    }
                    return null;
                }
                break;
            default:
                break;
        }
        // This final return covers unknown ids and ids whose bucket matches but whose exact value
        // does not.
        return null;
    }

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the three class-level attributes on request, and returns null for any other
        // kind, StoredProcedure included.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                // DataContract is answered with an IMWSDataContract object rather than
                // DataContractAttribute.
                XmlManagedMsg.IMWSDataContract dataContractAttributeInfo = new XmlManagedMsg.IMWSDataContract();
                return dataContractAttributeInfo;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                SerializableAttribute serializableAttributeInfo = new SerializableAttribute();
                return serializableAttributeInfo;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, the empty namespace and IsNullable false repeat the
                // XmlRootAttribute on the class declaration.
                XmlRootAttribute xmlRootAttributeInfo = new XmlRootAttribute("App_AdditionalQueryDetails");
                xmlRootAttributeInfo.Namespace = "";
                xmlRootAttributeInfo.IsNullable = false;
                return xmlRootAttributeInfo;
            default:
                return null;
        }
    }
}
}
