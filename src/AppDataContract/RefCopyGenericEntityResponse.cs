/*
 * Holds the outcome for one entity: error and warning codes and texts, an integer modifiedTime and
 * the GenericEntity itself, each reachable through a property or an integer field id. Setters
 * raise public Specified flags. The id-based methods bucket ids by fieldId % 10 before an exact
 * comparison, the same scheme GetReferenceCopyAssoc uses. RefCopyGenericResponse keeps a list of
 * these and creates new instances through its getElementInstance.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericEntityResponse", Namespace = "", IsNullable = false)]
    public class RefCopyGenericEntityResponse : CSMessageBase
    {
        /// <summary>
        /// Backing fields; the two strings and entity are null until assigned, and each field has a
        /// public *FieldSpecified flag at the end of the class.
        /// </summary>
        int modifiedTimeField;

        string errorStringField;

        int warningCodeField;

        long errorCodeField;

        string warningMessageField;

        CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// A plain int attribute; this class does no time conversion on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime
        {
            get
            {
                return modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get
            {
                return modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks errorString as specified. getFieldValue then returns true
        /// with a null value, because unlike entity there is no null check for strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// warningCode shares bucket 3 with errorCode (5022633 and 10268693 both end in 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return warningCodeField;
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
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only 64-bit field. setFieldValue unboxes it as long, so a boxed int passed there
        /// throws InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode
        {
            get
            {
                return errorCodeField;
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
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also a string, but getFieldDef describes it as BIGSTRING while errorString is STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return warningMessageField;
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
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element; it uses id 10347491, the same id as entity
        /// in GetReferenceCopyAssoc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New Cdef per call from the type name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefCopyGenericEntityResponse", "AppDataContract", 514776403);
        }

        /// <summary>
        /// Returns the Specified flag and writes the value into fieldValue. The ids fall into
        /// buckets 1, 3, 5, 7 and 8; the constant names skip 0, 2 and 4, and only their values
        /// matter. Example: 6447307 % 10 = 7 selects case 7 and yields warningMessage. An id such
        /// as 0 hits no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            const int __TAG_1 = 10347491;

            const int __TAG_3 = 5022633;

            const int __TAG_5 = 10268693;

            const int __TAG_6 = 13334585;

            const int __TAG_7 = 6447307;

            const int __TAG_8 = 12008758;
            
            switch(fieldId % 10)
            {
            case 1:
            if ((fieldId == __TAG_1))
            {
                // A null entity is reported as a fresh empty GenericEntity and false, so callers
                // never receive null for this field.
                if ((this.entity == default(CvEntitiesDataContract.GenericEntity)))
                {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
            }
            return false;
            case 3:
            if ((fieldId == __TAG_3))
            {
                fieldValue = warningCode;

                return this.warningCodeFieldSpecified;
            }
            if ((fieldId == __TAG_5))
            {
                // errorCode is boxed as long, so a caller unboxing fieldValue must use long, not
                // int.
                fieldValue = errorCode;

                return this.errorCodeFieldSpecified;
            }
            return false;
            case 5:
            if ((fieldId == __TAG_6))
            {
                fieldValue = errorString;

                return this.errorStringFieldSpecified;
            }
            return false;
            case 7:
            if ((fieldId == __TAG_7))
            {
                fieldValue = warningMessage;

                return this.warningMessageFieldSpecified;
            }
            return false;
            case 8:
            if ((fieldId == __TAG_8))
            {
                fieldValue = modifiedTime;

                return this.modifiedTimeFieldSpecified;
            }
            return false;
            default:
            return false;
            }

        }

        /// <summary>
        /// Sets through the properties, so each matched id raises its Specified flag. Unboxing
        /// casts throw on a wrong boxed type, and on null for the int and long fields. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int __TAG_1 = 10347491;

            const int __TAG_3 = 5022633;

            const int __TAG_5 = 10268693;

            const int __TAG_6 = 13334585;

            const int __TAG_7 = 6447307;

            const int __TAG_8 = 12008758;
            
            switch(fieldId % 10)
            {
            case 1:
            if ((fieldId == __TAG_1))
            {
                entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
            }
            break;
            case 3:
            if ((fieldId == __TAG_3))
            {
                warningCode = ((int)(fieldValue));
            }
            if ((fieldId == __TAG_5))
            {
                // Needs a boxed long exactly; a boxed int throws InvalidCastException.
                errorCode = ((long)(fieldValue));
            }
            break;
            case 5:
            if ((fieldId == __TAG_6))
            {
                // A string cast accepts null, so this path can store null and still mark
                // errorString as specified.
                errorString = ((string)(fieldValue));
            }
            break;
            case 7:
            if ((fieldId == __TAG_7))
            {
                warningMessage = ((string)(fieldValue));
            }
            break;
            case 8:
            if ((fieldId == __TAG_8))
            {
                modifiedTime = ((int)(fieldValue));
            }
            break;
            }
        }

        /// <summary>
        /// Only a default branch, so no id produces an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
            return null;
            }

        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names and null return 0, which none of the
        /// id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            const int __TAG_1 = 10347491;

            const int __TAG_3 = 5022633;

            const int __TAG_5 = 10268693;

            const int __TAG_6 = 13334585;

            const int __TAG_7 = 6447307;

            const int __TAG_8 = 12008758;
            
            switch(fieldName)
            {
            case "modifiedTime":
            return __TAG_8;
            case "errorString":
            return __TAG_6;
            case "warningCode":
            return __TAG_3;
            case "errorCode":
            return __TAG_5;
            case "warningMessage":
            return __TAG_7;
            case "entity":
            return __TAG_1;
            default:
            return 0;
            }
        }

        /// <summary>
        /// New Fdef per known id, null otherwise. errorCode is INT64, warningMessage BIGSTRING,
        /// errorString STRING, and entity LIST.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            const int __TAG_1 = 10347491;

            const int __TAG_3 = 5022633;

            const int __TAG_5 = 10268693;

            const int __TAG_6 = 13334585;

            const int __TAG_7 = 6447307;

            const int __TAG_8 = 12008758;
            
            switch(fieldId % 10)
            {
            case 1:
            if ((fieldId == __TAG_1))
            {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, __TAG_1, false, false);
            }
            return null;
            case 3:
            if ((fieldId == __TAG_3))
            {
                return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INTEGER, __TAG_3, false, false);
            }
            if ((fieldId == __TAG_5))
            {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT64, __TAG_5, false, false);
            }
            return null;
            case 5:
            if ((fieldId == __TAG_6))
            {
                return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, __TAG_6, false, false);
            }
            return null;
            case 7:
            if ((fieldId == __TAG_7))
            {
                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.BIGSTRING, __TAG_7, false, false);
            }
            return null;
            case 8:
            if ((fieldId == __TAG_8))
            {
                return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INTEGER, __TAG_8, false, false);
            }
            return null;
            default:
            return null;
            }
        }

        /// <summary>
        /// Same six descriptors as getFieldDef, in property declaration order rather than bucket
        /// order; each literal id matches the corresponding constant.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INTEGER, 12008758, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INTEGER, 5022633, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT64, 10268693, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.BIGSTRING, 6447307, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// XML yields XmlAttributeAttribute for the five attribute fields, XMLQualifier yields an
        /// unqualified XmlElementAttribute for entity only, and DMEM yields IMWSDataMember for all
        /// six. Every other combination, and every unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName)
        {
            const int __TAG_1 = 10347491;

            const int __TAG_3 = 5022633;

            const int __TAG_5 = 10268693;

            const int __TAG_6 = 13334585;

            const int __TAG_7 = 6447307;

            const int __TAG_8 = 12008758;
            
            switch(fieldId % 10)
            {
            case 1:
            if ((fieldId == __TAG_1))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XMLQualifier:
                return new System.Xml.Serialization.XmlElementAttribute() { Form =
                System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            case 3:
            if ((fieldId == __TAG_3))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            if ((fieldId == __TAG_5))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            case 5:
            if ((fieldId == __TAG_6))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            case 7:
            if ((fieldId == __TAG_7))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            case 8:
            if ((fieldId == __TAG_8))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            }

            return null;
        }

        /// <summary>
        /// Answers DCON, SER and XMLROOT only; SPN and any other kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
            case XmlManagedMsg.AttributeEnum.DCON:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SER:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericEntityResponse") { Namespace = "", IsNullable = false };

            default:
            return null;
            }
        }

        /// <summary>
        /// Public flags raised by the property setters and returned by getFieldValue; this class
        /// never sets them back to false.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        public bool errorStringFieldSpecified = false;

        public bool warningCodeFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool entityFieldSpecified = false;
    }
}
