/*
 * Holds one resource entry (a count, a 64-bit size, a type string and a list of
 * TCOCloudResourceProperties) and exposes it two ways: as XML and data-contract properties, and
 * through the field-id methods overridden from CSMessageBase. Every property setter also raises a
 * matching public *FieldSpecified flag, and those flags are what the id-based getters report as
 * presence. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a case by
 * the id's last decimal digit and then compare the exact id. A caller can obtain ids from
 * getNameToFieldId or getAllFields first, and getElementInstance supplies a new element when a
 * details list is filled item by item.
 */
using System;
using System.Collections.Generic;

namespace PrireVio {
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable false declared here are rebuilt by hand in
    /// getClassAttribute, so the two places have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class ResourceDetails : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so a 0 read from count cannot tell an unset count from a real zero;
        /// countFieldSpecified carries that difference.
        /// </summary>
        private int countField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            // Any assignment, even of 0, marks count specified, and no property path clears the
            // flag again.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of countFieldSpecified: the empty setter drops whatever is assigned, so
        /// the flag moves only through the count setter or a direct write to the public field.
        /// </summary>
        public bool iscountSet {
            get { return this.countFieldSpecified; }
            set { }
        }
        
        private long resourceSizeField;
        
        /// <summary>
        /// Serialized as an XML attribute, and reported as TYPE_INT64 by getFieldDef, so the value
        /// must fit a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long resourceSize {
            get {
                return this.resourceSizeField;
            }
            set {
                this.resourceSizeField = value;
                this.resourceSizeFieldSpecified = true;
            }
        }
        
        public bool isresourceSizeSet {
            get { return this.resourceSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the caller's list reference without copying, so later edits to that
        /// list show up here, and assigning null still marks details specified.
        /// </summary>
        private System.Collections.Generic.List<TCOCloudResourceProperties> detailsField;
        
        /// <summary>
        /// With XmlElement on a list and no wrapper, each item is written as its own sibling
        /// details element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TCOCloudResourceProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TCOCloudResourceProperties> details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        
        public bool isdetailsSet {
            get { return this.detailsFieldSpecified; }
            set { }
        }
        
        private string resourcetypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcetype {
            get {
                return this.resourcetypeField;
            }
            set {
                this.resourcetypeField = value;
                this.resourcetypeFieldSpecified = true;
            }
        }
        
        public bool isresourcetypeSet {
            get { return this.resourcetypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These four public flags all start false and are the presence values that getFieldValue
        /// returns; resetting one to false is done by writing the field itself.
        /// </summary>
        public bool countFieldSpecified = false;
        
        public bool resourceSizeFieldSpecified = false;
        
        public bool detailsFieldSpecified = false;
        
        public bool resourcetypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // number that is passed as it stands.
            return new XmlManagedMsg.Cdef("ResourceDetails",
                                   "PrireVio", 
                                   2017751604);
        }

        //get the field value from the field id
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Worked buckets: 2464840 % 10 is 0, 1466671 % 10 is 1, 10965263 % 10 is 3 and
            // 14217794 % 10 is 4, so each field has its own case. An id that reaches a case but
            // differs from the exact value breaks out, as 0 from an unknown name does in case 0.
            switch (fieldId % 10)
            {
                
                //dates and texts here

                case 0:
                    //resourcetype
                    if (fieldId == 2464840) 
                    {
                        fieldValue = this.resourcetype;
                        // Returns the flag, not a null test, so a string explicitly set to null
                        // still yields true. An unset field yields false while fieldValue is still
                        // overwritten with the current value.
                        return this.resourcetypeFieldSpecified;
                    }
                    break;
                
                //digits here

                case 1:
                    //resourceSize
                    if (fieldId == 1466671) 
                    {
                        // The long is boxed here, so a caller unboxing fieldValue must cast to
                        // long, not int.
                        fieldValue = this.resourceSize;
                        return this.resourceSizeFieldSpecified;
                    }
                    break;
                case 3:
                    //count
                    if (fieldId == 10965263) 
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;

                //lists and messages here

                case 4:
                    //details
                    if (fieldId == 14217794) 
                    {
                        // A null list is handed out as a new empty list so the caller can iterate
                        // without a null check. That list is not stored back into details, and the
                        // result is false even when null was assigned explicitly.
                        if (this.details == null)
                        {
                            fieldValue = new List<PrireVio.TCOCloudResourceProperties>();
                            return false;
                        }
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            
            // Reached for any unmatched id; fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every branch assigns through the public property, so a successful set also marks the
            // field specified; unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                //dates and texts here

                case 0:
                    //resourcetype
                    if (fieldId == 2464840) 
                    {
                        // A null fieldValue casts to a null string and still marks resourcetype
                        // specified.
                        this.resourcetype = (string)fieldValue;
                    }
                    break;
                
                //digits here

                case 1:
                    //resourceSize
                    if (fieldId == 1466671) 
                    {
                        // Unboxing is exact: a boxed int or double here throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.resourceSize = (long)fieldValue;
                    }
                    break;
                case 3:
                    //count
                    if (fieldId == 10965263) 
                    {
                        // Needs a boxed int; a boxed long such as one read back from resourceSize
                        // throws InvalidCastException.
                        this.count = (int)fieldValue;
                    }
                    break;

                //lists and messages here

                case 4:
                    //details
                    if (fieldId == 14217794) 
                    {
                        // A null passes the cast and still marks details specified; any other
                        // collection type throws InvalidCastException.
                        this.details = (System.Collections.Generic.List<PrireVio.TCOCloudResourceProperties>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) 
        {
            // Only details holds elements, so only id 14217794 yields an object, a new empty
            // TCOCloudResourceProperties; every other id, scalar fields included, returns null.
            switch (fieldId % 10)
            {
                //lists and messages here

                case 4:
                    //details
                    if (fieldId == 14217794) 
                    {
                        return new TCOCloudResourceProperties();
                    }
                    break;
                default:
                    break;
            }
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and a null name also reaches default. The 0
            // returned there matches no field in any id-based method here.
            switch (fieldName)
            {
                    case "count":
                        return 10965263;    //count
                    case "resourceSize":
                        return 1466671;    //resourceSize
                    case "details":
                        return 14217794;    //details
                    case "resourcetype":
                        return 2464840;    //resourcetype
                default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue and builds a new Fdef per call;
            // unmatched ids return null. Only details passes true as the fourth argument.
            switch (fieldId % 10)
            {
                
                //dates and texts here

                case 0:
                    //resourcetype
                    if (fieldId == 2464840) 
                    {
                        return new XmlManagedMsg.Fdef("resourcetype", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2464840, false, false);
                    }
                    break;
                
                //digits here

                case 1:
                    //resourceSize
                    if (fieldId == 1466671) 
                    {
                        return new XmlManagedMsg.Fdef("resourceSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 1466671, false, false);
                    }
                    break;
                case 3:
                    //count
                    if (fieldId == 10965263) 
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10965263, false, false);
                    }
                    break;

                //lists and messages here

                case 4:
                    //details
                    if (fieldId == 14217794) 
                    {
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.TYPE_MSG, 14217794, true, false);
                    }
                    break;

                default:
                    break;
            }
            
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built per call in the order count, resourceSize, resourcetype,
            // details, not the order the properties are declared; each entry repeats the arguments
            // getFieldDef uses for that id.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10965263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 1466671, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcetype", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2464840, false, false));
            fields.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.TYPE_MSG, 14217794, true, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Rebuilds on request the attributes each property is declared with. The scalar fields
            // answer AttributeXmlAttribute and AttributeDataMember, and details answers
            // AttributeXmlElement, AttributeList and AttributeDataMember. Any other kind, or an
            // unmatched id, returns null.
            switch (fieldId % 10)
            {
                //text and dates here

                case 0:
                    //resourcetype
                    if (fieldId == 2464840) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;

                //digits here

                case 1:
                    //resourceSize
                    if (fieldId == 1466671) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    //count
                    if (fieldId == 10965263) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;

                //lists and messages here

                case 4:
                    //details
                    if (fieldId == 14217794) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                // Form Unqualified is set again here to match the declaration on
                                // the details property.
                                return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TCOCloudResourceProperties");                            
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();                            
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Returns new instances for the three class-level kinds only; every other kind gets
            // null.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                            
                case XmlManagedMsg.AttributeEnum.AttributeSerialize:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            
            return null;
        }
    }
}
