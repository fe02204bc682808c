/*
 * Describes a message with two optional nested parts, file filters and email filters, and lets a
 * generic message layer read and write them by numeric field id as well as by property. Each part
 * pairs a private value with a public flag that the property setter turns on, so "assigned" is
 * tracked apart from "holds a value". getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 and then check the exact id.
 * getAllFields and getClassAttribute describe the whole type to the same layer.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexFilters", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ContentIndexFilters : CSMessageBase
    {
        
        private ContentIndexFileFilters fileFiltersField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through fileFilters, including an
        /// assignment of null; being public, it can also be changed directly.
        /// </summary>
        public bool fileFiltersFieldSpecified = false;
        
        private ContentIndexEmailFilters emailFiltersField;
        
        public bool emailFiltersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexFileFilters fileFilters
        {
            get
            {
                return this.fileFiltersField;
            }
            set
            {
                // The flag is raised whatever the value, so assigning null still counts as set.
                this.fileFiltersField = value;
                this.fileFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter discards anything assigned to it.
        /// </summary>
        public bool isfileFiltersSet {
            get {
                return  this.fileFiltersFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexEmailFilters emailFilters
        {
            get
            {
                return this.emailFiltersField;
            }
            set
            {
                this.emailFiltersField = value;
                this.emailFiltersFieldSpecified = true;
            }
        }
        
        public bool isemailFiltersSet {
            get {
                return  this.emailFiltersFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new Cdef("ContentIndexFilters","IdaDataContract", 379471298); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Branches first on the last decimal digit of the id, then requires an exact match:
            // 4023007 % 10 is 7, so it reaches case 7 and matches, while an id such as 17 also
            // reaches case 7 but fails the equality test and falls out as false.
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 10741951) { 
                        // When the field is null, the caller still gets a new empty instance
                        // rather than null, and false is returned even if the flag was raised by
                        // assigning null; the new instance is not stored.
                        if (emailFilters == null) { 
                            fieldValue = new ContentIndexEmailFilters(); 
                            return false; 
                        } else { 
                            fieldValue = emailFilters; 
                            // For a non-null value the result is the flag, so it reports whether
                            // the property was assigned, not merely whether a value exists.
                            return emailFiltersFieldSpecified; 
                        } 
                    } 
                    break;
                case 7: 
                    if (fieldId == 4023007) { 
                        if (fileFilters == null) { 
                            fieldValue = new ContentIndexFileFilters(); 
                            return false; 
                        } else { 
                            fieldValue = fileFilters; 
                            return fileFiltersFieldSpecified; 
                        } 
                    } 
                    break;
            } // switch
            // Unknown ids leave fieldValue as passed in.
            return false;
        } // getFieldValue
        
        /// <summary>
        /// Routes through the property setters, so a matched id also raises the specified flag; an
        /// unmatched id is ignored, and a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 10741951) { 
                        this.emailFilters = (IdaDataContract.ContentIndexEmailFilters) fieldValue; 
                    } 
                    break;
                case 7: 
                    if (fieldId == 4023007) { 
                        this.fileFilters = (IdaDataContract.ContentIndexFileFilters) fieldValue; 
                    } 
                    break;
            } // switch
        } // setFieldValue
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
            } // switch
            return null;
        } // getElementInstance
        
        /// <summary>
        /// Names are matched case-sensitively; an unknown name gives 0, and 0 % 10 matches no case
        /// in the other methods, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "fileFilters": 
                    return 4023007;
                case "emailFilters": 
                    return 10741951;
            } // switch
            return 0;
        } // getNameToFieldId
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1: 
                    if (fieldId == 10741951) { 
                        return new Fdef("emailFilters", PrimitiveType.CSMsg, 10741951, false);
                    } 
                    break;
                case 7: 
                    if (fieldId == 4023007) { 
                        return new Fdef("fileFilters", PrimitiveType.CSMsg, 4023007, false);
                    } 
                    break;
            } // switch
            return null;
        } // getFieldDef
        
        /// <summary>
        /// Builds a new list on each call, fileFilters first, using the same ids that
        /// getNameToFieldId returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add( new Fdef("fileFilters", PrimitiveType.CSMsg, 4023007, false));
            allFields.Add( new Fdef("emailFilters", PrimitiveType.CSMsg, 10741951, false));
            return allFields;
        } // getAllFields
        
        /// <summary>
        /// Returns a fresh XmlElement attribute matching the one on the property, or an
        /// IMWSDataMember; any other attribute kind or unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 10741951) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4023007) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            } // switch
            return null;
        } // getFieldAttribute
        
        /// <summary>
        /// Gives fresh class-level attributes, the XmlRoot one repeating the element name and
        /// settings declared on the class; unlisted kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_ContentIndexFilters"){Namespace="", IsNullable=false};
                default:
                    return null;
            } // switch
        } // getClassAttribute
    }
}
