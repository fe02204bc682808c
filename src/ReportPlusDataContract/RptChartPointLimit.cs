/*
 * Holds a chart point limit message with two values, a point count and an include-all flag, and
 * exposes them to a generic message layer by integer field id rather than by member name. Each
 * id-based method first switches on the id modulo 10 and then compares the full id, so an id is
 * honoured only when both match. Setting either value through its property also raises a public
 * Specified flag. getFieldValue returns that flag, so a value that was never assigned can be told
 * apart from one that was.
 */
namespace ReportPlusDataContract
{
    using System.Xml.Serialization;
    
    

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptChartPointLimit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptChartPointLimit : CSMessageBase
    {
        /// <summary>
        /// Gives the message layer the class name, its namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptChartPointLimit", "ReportPlusDataContract", 1816643027);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, id 3298151 gives 3298151 % 10 = 1, matches case 1, and yields
        /// maxPoints (15 if never assigned) with false until the property setter runs. Unknown ids,
        /// including negative ones whose remainder is negative, fall to default and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3298151)) {
                    fieldValue = maxPoints;
                    return maxPointsFieldSpecified;
                }
                else {
                    return false;
                }
            case 5:
                if ((fieldId == 1280985)) {
                    fieldValue = includeAll;
                    return includeAllFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// sets value of a field. Each caller must know the exact type of fieldValue.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Assigns through the properties, so a matched id also marks the field as specified.
            // fieldValue is unboxed with a direct cast: a value of another type throws
            // InvalidCastException and null throws NullReferenceException. Unmatched ids are
            // ignored.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3298151)) {
                    maxPoints = ((int)(fieldValue));
                }
                else {
                }
                break;
            case 5:
                if ((fieldId == 1280985)) {
                    includeAll = ((bool)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Creates instance of the element requested. Caller will cast the instance to appropriate type.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Neither field is a nested element, so every id falls to default and yields null.
            int index = fieldId % 10;
            switch (index) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Map field name to field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, including null, returns 0,
            // which matches no field id here.
            switch (fieldName)
            {
                case("maxPoints"):
                return 3298151;
                case("includeAll"):
                return 1280985;
                default:
                return 0;
            }
        }
        /// <summary>
        /// returns field definition for given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh definition on each call with the same name, type and id that
            // getAllFields uses. Unknown ids return null.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3298151)) {
                    return new XmlManagedMsg.Fdef("maxPoints", XmlManagedMsg.PrimitiveType.INT32, 3298151, false, false);
                }
                else {
                    return null;
                }
            case 5:
                if ((fieldId == 1280985)) {
                    return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOL, 1280985, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// returns all fields and their definitions in a list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller may change it without affecting later
            // results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resFields.Add(new XmlManagedMsg.Fdef("maxPoints", XmlManagedMsg.PrimitiveType.INT32, 3298151, false, false));
            resFields.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOL, 1280985, false, false));
            return resFields;
        }
        /// <summary>
        /// Access generic attributes. Pass the Attribute type as parameter.
        /// Examples: typeof(System.Xml.Serialization.XmlIgnoreAttribute), typeof(System.Xml.Serialization.XmlElementAttribute)
        /// This method is null-aware and never returns a Null attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are described as XML attributes with a data member marker. Any other
            // attribute kind, or an unmatched id, returns null.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3298151)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else {
                    return null;
                }
            case 5:
                if ((fieldId == 1280985)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Access generic attributes of the class. Pass the Attribute type as parameter.
        /// Examples: typeof(System.Xml.Serialization.XmlRootAttribute)
        /// This method is null-aware and never returns a Null attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that mirror the declarations on this class, with the
            // same XML root name. Other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptChartPointLimit") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxPoints
        {
            get {
                return this.maxPointsField;
            }
            // Assigning any value, even the default 15, marks the field as specified.
            set {
                this.maxPointsField = value;
                this.maxPointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag. The setter discards its value, so the flag changes only
        /// through the maxPoints setter or by writing the public field directly.
        /// </summary>
        public bool ismaxPointsSet {
            get { return maxPointsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAll
        {
            get {
                return this.includeAllField;
            }
            set {
                // Any assignment, false included, marks includeAll as specified.
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        public bool isincludeAllSet {
            get { return includeAllFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at 15, but the specified flag stays false until an assignment, so getFieldValue
        /// returns 15 together with false.
        /// </summary>
        private int maxPointsField = 15;
        public bool maxPointsFieldSpecified = false;

        private bool includeAllField;
        /// <summary>
        /// Public, so a caller can clear it to mark includeAll as unset again without touching
        /// includeAllField.
        /// </summary>
        public bool includeAllFieldSpecified = false;
    }
}
