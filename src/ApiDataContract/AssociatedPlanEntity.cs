/*
 * Holds two generic entities, one under definedIn and one under entity. They can be read and
 * written through the typed properties or by numeric field id through the CSMessageBase overrides.
 * Each property setter stores the value and raises a matching public Specified flag, and
 * getFieldValue returns that flag for a non-null value, so a field counts as present only once
 * something has been assigned to it. getNameToFieldId turns a field name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on that same id, so
 * adding a field means giving it the same id in every one of them.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element is written as Api_AssociatedPlanEntity with an empty namespace.
    /// getClassAttribute rebuilds these same three class-level attributes on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociatedPlanEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociatedPlanEntity : CSMessageBase {
        
        /// <summary>
        /// Backing field for definedIn. The id-based methods reach it only through the property, so
        /// writing by id also raises definedInFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity definedInField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity definedIn {
            get {
                return this.definedInField;
            } set {
                this.definedInField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // looks at the flag, so a null value is reported as absent all the same.
                this.definedInFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and false at construction. Outside code can clear or raise it without touching
        /// the value, and inside this class only the definedIn setter raises it.
        /// </summary>
        public bool definedInFieldSpecified = false;
        
        /// <summary>
        /// Read-only mirror of definedInFieldSpecified: the setter body is empty, so assigning to
        /// this property leaves the flag as it was.
        /// </summary>
        public bool isdefinedInSet {
            get {
                return this.definedInFieldSpecified; 
            } set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            } set {
                this.entityField = value;
                // Same rule as definedIn: any assignment, null included, marks the field as
                // supplied.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Mirrors entityFieldSpecified, and its setter discards the value.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified; 
            } set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class to the message layer by name and namespace, together with the
            // fixed numeric id passed to Cdef.
            return new XmlManagedMsg.Cdef("AssociatedPlanEntity","ApiDataContract", 1981902386);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and the exact comparison inside
            // confirms it: 10347491 % 10 is 1 for entity and 12060942 % 10 is 2 for definedIn. An
            // id such as 11 also ends in 1 but fails the comparison and returns false.
            switch (fieldId % 10) {
            case 1:
            if (fieldId==10347491) {
                // A null entity leaves a new empty GenericEntity in fieldValue and returns false.
                // The caller always receives a non-null object but is told that the field is
                // absent.
                if (entity == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                   return false;
                 }
                 else {
                    fieldValue = entity;
                    // For a non-null value the stored object is handed out, and the result is the
                    // Specified flag.
                    return this.entityFieldSpecified;
                 }
            }
            return false;
            case 2:
            if (fieldId==12060942) {
                if (definedIn == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                   return false;
                 }
                 else {
                    fieldValue = definedIn;
                    return this.definedInFieldSpecified;
                 }
            }
            return false;
            default:
            break;
            }
            // Reached for ids whose last digit is neither 1 nor 2.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and an unknown id is ignored
            // without error. Assignment goes through the properties, so the flag is raised even
            // when fieldValue is null. An object of another type makes the cast throw
            // InvalidCastException.
            switch (fieldId % 10) {
            case 1:
            if (fieldId==10347491) {
                this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
            }
            break;
            case 2:
            if (fieldId==12060942) {
                this.definedIn = (CvEntitiesDataContract.GenericEntity)fieldValue;
            }
            break;
            default:
            break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create and the result is
            // always null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "definedIn":
                return 12060942;
            case "entity":
                return 10347491;
            default:
                // Matching is exact and case-sensitive. Any other name returns 0, and 0 % 10 is 0,
                // which has no case in the dispatch methods.
                return 0;
        }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 10347491) {
                // Both fields are single complex values, so Fdef is built without the extra list
                // argument used for list fields elsewhere.
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 10347491);
            }
            break;
            case 2:
            if (fieldId == 12060942) {
                return new XmlManagedMsg.Fdef("definedIn", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 12060942);
            }
            break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order, and its entries match what
            // getFieldDef returns for each id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("definedIn", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 12060942));
            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 10347491));
            return fieldList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 10347491) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // Rebuilds the unqualified element attribute declared on the property.
                        // Kinds other than XMLELEMENT and IMWSDATAMEMBER return null for this
                        // field.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 12060942) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for ids outside the two known fields, whatever attribute kind is asked for.
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Each call returns a new attribute instance, and kinds other than these three
                // return null.
                return new XmlRootAttribute("Api_AssociatedPlanEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
