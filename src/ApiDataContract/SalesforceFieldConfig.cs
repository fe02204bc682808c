/*
 * Holds three optional string lists for the Api_SalesforceFieldConfig XML root: excludedFields,
 * includedFields and indexedFields. Each list is paired with a public Specified flag that its
 * setter raises. Alongside the attribute-driven XmlSerializer and DataContract paths, the
 * CSMessageBase overrides let generic code walk the message by integer field id. getNameToFieldId
 * maps a name to an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. The ids must stay identical across all these methods, and
 * warning CS1591 (missing XML comments) stays off until the closing restore.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceFieldConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceFieldConfig : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for excludedFields; it stays null until assigned, and getFieldValue treats
        /// a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<string> excludedFieldsField;
        
        private System.Collections.Generic.List<string> includedFieldsField;
        
        private System.Collections.Generic.List<string> indexedFieldsField;
        
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes one unqualified excludedFields
        /// element per string, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludedFields
        {
            get
            {
                return this.excludedFieldsField;
            }
            set
            {
                this.excludedFieldsField = value;
                // The flag is raised even when value is null, and nothing in this class lowers it
                // again; only a direct write to the public field can do that.
                this.excludedFieldsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports whether excludedFields was ever assigned. The setter discards its value, so the
        /// flag changes only through the excludedFields setter or the public
        /// excludedFieldsFieldSpecified field.
        /// </summary>
        public bool isexcludedFieldsSet
        {
            get
            {
                return this.excludedFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includedFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> includedFields
        {
            get
            {
                return this.includedFieldsField;
            }
            set
            {
                this.includedFieldsField = value;
                this.includedFieldsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Same pattern as isexcludedFieldsSet, reading includedFieldsFieldSpecified; assignments
        /// to this property are ignored.
        /// </summary>
        public bool isincludedFieldsSet
        {
            get
            {
                return this.includedFieldsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("indexedFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> indexedFields
        {
            get
            {
                return this.indexedFieldsField;
            }
            set
            {
                this.indexedFieldsField = value;
                this.indexedFieldsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Same pattern as isexcludedFieldsSet, reading indexedFieldsFieldSpecified; assignments to
        /// this property are ignored.
        /// </summary>
        public bool isindexedFieldsSet
        {
            get
            {
                return this.indexedFieldsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Identifies the type to Cdef by class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceFieldConfig","ApiDataContract",1990826461);
        }
        /// <summary>
        /// Returns true only when the list is non-null and its Specified flag is set. For a known
        /// id whose list is null, it still hands back a new empty list, so callers get no null. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit narrows the search before the full compare. For example, 9849123 % 10
            // is 3, 10910474 % 10 is 4 and 15675029 % 10 is 9, so each case holds one id. A new id
            // belongs under the case of its last digit.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9849123) {
                        if (excludedFields==null) {
                            // The empty list is not stored, so the property stays null, and each
                            // such call creates another list.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = excludedFields;
                        // Returns the flag rather than true, so a list whose public flag was
                        // cleared directly is handed back but reported as unset.
                        return excludedFieldsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10910474) {
                        if (indexedFields==null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = indexedFields;
                        return indexedFieldsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15675029) {
                        if (includedFields==null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = includedFields;
                        return includedFieldsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each write also raises the matching Specified
        /// flag. A value that is not a List&lt;string&gt; throws InvalidCastException, and null is
        /// stored as null. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9849123) {
                        this.excludedFields = (List<string>)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 10910474) {
                        this.indexedFields = (List<string>)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 15675029) {
                        this.includedFields = (List<string>)fieldValue; return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here has an element instance to create, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names case-sensitively and returns 0 for any other name; no field here uses 0 as
        /// its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "excludedFields":
                    return 9849123;
                case "includedFields":
                    return 15675029;
                case "indexedFields":
                    return 10910474;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for unknown ids. All
        /// three lists share the String kind and the trailing flags true,false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9849123) {
                        return new XmlManagedMsg.Fdef("excludedFields",XmlManagedMsg.PrimitiveType.String,9849123,true,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10910474) {
                        return new XmlManagedMsg.Fdef("indexedFields",XmlManagedMsg.PrimitiveType.String,10910474,true,false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15675029) {
                        return new XmlManagedMsg.Fdef("includedFields",XmlManagedMsg.PrimitiveType.String,15675029,true,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the definitions in excludedFields, includedFields, indexedFields order, which is
        /// not ascending id order. Every entry is non-null because each id passed is one
        /// getFieldDef recognises.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(getFieldDef(9849123));
            fields.Add(getFieldDef(15675029));
            fields.Add(getFieldDef(10910474));
            return fields;
        }
        /// <summary>
        /// Rebuilds at runtime the attributes declared on the properties, with IMWSDataMember
        /// standing in for DataMemberAttribute. It switches on the full id, not its last digit, and
        /// an unknown id or attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 9849123:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("excludedFields"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ElementList:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10910474:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("indexedFields"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ElementList:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15675029:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("includedFields"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ElementList:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; any attribute kind other than DataContract,
        /// Serializable or XmlRoot yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceFieldConfig"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and false on construction, so a new instance reports every list as unset until a
        /// setter or a direct write raises the flag.
        /// </summary>
        public bool excludedFieldsFieldSpecified = false;
        
        public bool includedFieldsFieldSpecified = false;
        
        public bool indexedFieldsFieldSpecified = false;
    }
}

#pragma warning restore 1591
