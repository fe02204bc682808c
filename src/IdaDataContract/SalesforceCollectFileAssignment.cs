/*
 * Defines a message carrying a path string and two long values, collectOffset and collectNumber,
 * that can be read and written either as typed properties or through numeric field ids. Each
 * property setter also sets a public Specified flag, and getFieldValue returns that flag so a
 * caller can tell an unset field from one holding its default. getNameToFieldId turns a field name
 * into its id. The id-based methods dispatch on the last decimal digit of the id and then compare
 * the full id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute build fresh
 * descriptors that mirror the attributes declared in code.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceCollectFileAssignment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceCollectFileAssignment : CSMessageBase
    {

        /// <summary>
        /// Stays null until the path setter or setFieldValue assigns it.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without
        /// collectOffsetFieldSpecified.
        /// </summary>
        private long collectOffsetField;

        private long collectNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is set on every assignment, including null, so getFieldValue reports an
                // explicitly null path as present.
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag read by getFieldValue and ispathSet; nothing in this class resets it to
        /// false, so once a field is assigned it stays marked present.
        /// </summary>
        public bool pathFieldSpecified = false;
            
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            // This accessor is empty, so assigning ispathSet has no effect; the flag changes only
            // through the path setter or by writing pathFieldSpecified directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long collectOffset
        {
            get
            {
                return this.collectOffsetField;
            }
            set
            {
                this.collectOffsetField = value;
                // As with path, assigning 0 still counts as present.
                this.collectOffsetFieldSpecified = true;
            }
        }
        public bool collectOffsetFieldSpecified = false;
            
        public bool iscollectOffsetSet
        {
            get
            {
                return this.collectOffsetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long collectNumber
        {
            get
            {
                return this.collectNumberField;
            }
            set
            {
                this.collectNumberField = value;
                this.collectNumberFieldSpecified = true;
            }
        }
        public bool collectNumberFieldSpecified = false;
            
        public bool iscollectNumberSet
        {
            get
            {
                return this.collectNumberFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, holding this class's name, its namespace and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("SalesforceCollectFileAssignment", "IdaDataContract", 380545268);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case and the full id is then checked, e.g. 5120275 % 10 = 5
            // selects the collectNumber branch, while another id ending in 5 falls through to
            // return false.
            int fieldModVal = fieldId % 10;

            switch (fieldModVal)
            {
                case 5:
                    if (fieldId == 5120275)
                    {
                        fieldValue = collectNumber;
                        // fieldValue is written even when the field is unset, so a caller gets 0
                        // together with a false result if collectNumber was never assigned.
                        return this.collectNumberFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2927197)
                    {
                        fieldValue = collectOffset;
                        return this.collectOffsetFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return this.pathFieldSpecified;
                    }
                    return false;
                default:
                    // Ids ending in 0–4, 6 or 8, including the 0 that getNameToFieldId returns for
                    // unknown names, yield false and leave fieldValue unchanged.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue; unknown ids are ignored
            // without any error.
            int fieldModVal = fieldId % 10;

            switch (fieldModVal)
            {
                case 5:
                    if (fieldId == 5120275)
                    {
                        // The assignment goes through the property setter, so
                        // collectNumberFieldSpecified becomes true. Unboxing needs a boxed long: a
                        // boxed int throws InvalidCastException, and null throws
                        // NullReferenceException.
                        collectNumber = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2927197)
                    {
                        collectOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        // A null fieldValue casts without error here and still marks path as
                        // present.
                        path = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // None of the fields holds child elements, so every id returns null.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "collectOffset":
                    return 2927197;
                case "collectNumber":
                    return 5120275;
                default:
                    break;
            }
            // Unknown or differently cased names return 0, which none of the id-based methods here
            // matches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call; its name, type and id match the entry getAllFields
            // returns for the same field.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5120275)
                    {
                        return new XmlManagedMsg.Fdef("collectNumber", XmlManagedMsg.PrimitiveType.Long, 5120275, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2927197)
                    {
                        return new XmlManagedMsg.Fdef("collectOffset", XmlManagedMsg.PrimitiveType.Long, 2927197, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, in the order path, collectOffset, collectNumber,
            // so a caller can modify it without affecting later results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            flds.Add(new XmlManagedMsg.Fdef("collectOffset", XmlManagedMsg.PrimitiveType.Long, 2927197, false, false));
            flds.Add(new XmlManagedMsg.Fdef("collectNumber", XmlManagedMsg.PrimitiveType.Long, 5120275, false, false));

            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each of the three fields answers only XmlAttribute and DataMember, matching the
            // attributes on the properties; any other attribute kind or id yields null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5120275)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2927197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances; the XmlRoot one repeats the element name, namespace
            // and nullability declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceCollectFileAssignment") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
