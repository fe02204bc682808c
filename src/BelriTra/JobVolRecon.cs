/*
 * Defines a request message and a response message that each carry one list of
 * PruneVolReconDangleJobEntry records, and expose that list to the XmlManagedMsg layer through
 * numeric field ids instead of reflection. The two classes match apart from the class name, the
 * class id and the XML root element name, and both use field id 5689558 for the list. Every
 * id-based method first switches on fieldId % 10 (5689558 % 10 = 8, so case 8) and then compares
 * the full id, so any other id ends in a null or false result. Assigning the list through its
 * property is what marks it as specified, and the getters report that flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneVolReconDangleJobsReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the list; it is null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobsField;
        
        [System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.PruneVolReconDangleJobEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobs {
            get {
                return this.listOfPruneVolReconDangleJobsField;
            }
            // Any assignment, null included, sets the specified flag to true, and this setter
            // never clears it, so a later null assignment still leaves the field marked as set.
            set {
                this.listOfPruneVolReconDangleJobsField = value;
                this.listOfPruneVolReconDangleJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assigned values, so this reports only what the list setter or
        /// a direct write to listOfPruneVolReconDangleJobsFieldSpecified has recorded.
        /// </summary>
        public bool islistOfPruneVolReconDangleJobsSet {
            get {
                return this.listOfPruneVolReconDangleJobsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Names the class and its namespace for the messaging layer; the numeric id is passed
            // through unchanged and differs from the response class's id.
            return new XmlManagedMsg.Cdef("PruneVolReconDangleJobsReq", "BelriTra", 225578259);
        }

        /// <summary>
        /// Hands the list back through fieldValue and returns whether it counts as set. A null list
        /// yields a fresh empty list and false, even when the flag is true, so callers never
        /// receive null for this field; an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
            switch (fieldId % 10)
                {
                case 8:
                    if( fieldId == 5689558 )
                        {
                        if( listOfPruneVolReconDangleJobs == null ) {
                            fieldValue = new System.Collections.Generic.List<PruneVolReconDangleJobEntry>();
                            return false;
                        }
                        fieldValue = listOfPruneVolReconDangleJobs;
                        return listOfPruneVolReconDangleJobsFieldSpecified;
                            }
                    return false;
                        

                default:
                    return false;
}
}

        /// <summary>
        /// Routes the assignment through the property so the specified flag is set. The cast throws
        /// InvalidCastException if fieldValue is not a List&lt;PruneVolReconDangleJobEntry&gt;; a
        /// null value passes the cast and is stored as null with the flag set. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch (fieldId % 10)
                {
                case 8:
                    if( fieldId == 5689558 )
                        {
                        listOfPruneVolReconDangleJobs = (System.Collections.Generic.List<PruneVolReconDangleJobEntry>)fieldValue;
                        }
                    break;
}
}
		/// Used for Deserialization
        /// Value of this depends on whether there is List of this object
        public override Object getElementInstance( int fieldId ) {
            switch (fieldId % 10)
                {
                case 8:
                    if( fieldId == 5689558 )
                        {
                        // Each call returns a new, empty entry, giving deserialization a separate
                        // object to fill for every list element.
                        return  new PruneVolReconDangleJobEntry();
                            }
		                return null;
                        

                default:
                return null;
    }
}

        /// <summary>
        /// Maps the element name to its id by exact, case-sensitive match; any other name returns
        /// 0, and 0 % 10 = 0 matches no case in the id-based methods, so they then return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
switch (fieldName) {
            case "listOfPruneVolReconDangleJobs":
                return 5689558;
                default:
                return 0;
                }}
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
switch (fieldId % 10)
                {
                case 8:
                    if( fieldId == 5689558 )
                        {
                        // The fourth argument is true here, whereas the scalar fields of
                        // PruneVolReconDangleJobEntry pass false; the same definition is built in
                        // getAllFields, so the two must change together.
                        return new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", XmlManagedMsg.PrimitiveType.STRUCT, 5689558, true, false);
}
                    return null;
                        

                default:
                return null;
                }
}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
// The list holds exactly one definition, matching the single id accepted by getFieldDef.
fieldNames.Add(new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", XmlManagedMsg.PrimitiveType.STRUCT, 5689558, true, false));
            return fieldNames;
}

        /// <summary>
        /// Recreates at runtime the attributes declared on the list property, looked up first by id
        /// and then by attribute kind; kinds the property does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10)
                {

                case 8:
                    if( fieldId == 5689558 )
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElement attribute on the property, including the
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This names the entry type under EVGuiMsg, while the property
                                // attribute above names it under BelriTra. Both strings
                                // are returned exactly as written.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.PruneVolReconDangleJobEntry");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh instances of the class-level attributes; the XmlRoot name here matches the
        /// one declared on the class, so both routes name the same element.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobsReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Public and false on creation, so a new request reports its list as not set until the
        /// property setter runs; writing this field directly bypasses the setter.
        /// </summary>
        public bool listOfPruneVolReconDangleJobsFieldSpecified = false;
    }

    /// <summary>
    /// Same shape as the request class, with the same field id 5689558 for the list; only the class
    /// name, the class id 231708155 and the root element EVGui_PruneVolReconDangleJobsResp differ,
    /// so changes to the field handling need to be made in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneVolReconDangleJobsResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobsField;
        
        [System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.PruneVolReconDangleJobEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobs {
            get {
                return this.listOfPruneVolReconDangleJobsField;
            }
            set {
                this.listOfPruneVolReconDangleJobsField = value;
                this.listOfPruneVolReconDangleJobsFieldSpecified = true;
            }
        }
        
        public bool islistOfPruneVolReconDangleJobsSet {
            get {
                return this.listOfPruneVolReconDangleJobsFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PruneVolReconDangleJobsResp", "BelriTra", 231708155);
        }

        /// <summary>
        /// Same contract as the request version: a null list comes back as a new empty list with
        /// false, otherwise the stored list with its specified flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
            switch (fieldId % 10)
                {
                case 8:
                    if( fieldId == 5689558 )
                        {
                        if( listOfPruneVolReconDangleJobs == null ) {
                            fieldValue = new System.Collections.Generic.List<PruneVolReconDangleJobEntry>();
                            return false;
                        }
                        fieldValue = listOfPruneVolReconDangleJobs;
                        return listOfPruneVolReconDangleJobsFieldSpecified;
                            }
                    return false;
                        

                default:
                    return false;
}
}

        /// <summary>
        /// Casts and assigns through the property, which sets the flag; a value of the wrong type
        /// throws InvalidCastException and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch (fieldId % 10)
                {
                case 8:
                    if( fieldId == 5689558 )
                        {
                        listOfPruneVolReconDangleJobs = (System.Collections.Generic.List<PruneVolReconDangleJobEntry>)fieldValue;
                        }
                    break;
}
}
		/// Used for Deserialization
        /// Value of this depends on whether there is List of this object
        public override Object getElementInstance( int fieldId ) {
            switch (fieldId % 10)
                {
                case 8:
                    if( fieldId == 5689558 )
                        {
                        return  new PruneVolReconDangleJobEntry();
                            }
		                return null;
                        

                default:
                return null;
    }
}

        /// <summary>
        /// Unknown names return 0, which no id-based method in this class accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
switch (fieldName) {
            case "listOfPruneVolReconDangleJobs":
                return 5689558;
                default:
                return 0;
                }}
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
switch (fieldId % 10)
                {
                case 8:
                    if( fieldId == 5689558 )
                        {
                        return new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", XmlManagedMsg.PrimitiveType.STRUCT, 5689558, true, false);
}
                    return null;
                        

                default:
                return null;
                }
}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fieldNames.Add(new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", XmlManagedMsg.PrimitiveType.STRUCT, 5689558, true, false));
            return fieldNames;
}

        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10)
                {

                case 8:
                    if( fieldId == 5689558 )
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Returns the same EVGuiMsg-prefixed string that the request class
                                // returns for this list.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.PruneVolReconDangleJobEntry");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                    

                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobsResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Starts false; only the property setter or a direct write changes it.
        /// </summary>
        public bool listOfPruneVolReconDangleJobsFieldSpecified = false;
    }
}
