/*
 * Defines GetVolReconResultResp, a response that returns a list of VolReconResultEntry records,
 * and PruneVolReconDangleJobEntry, the element type of the PruneVolReconDangleJobsReq and
 * PruneVolReconDangleJobsResp lists, which holds six scalar values. Both classes follow the
 * XmlManagedMsg pattern: each property setter also sets a public FieldSpecified flag, and numeric
 * field ids let the messaging layer read, write, describe and decorate fields without reflection.
 * Lookups go from name to id through getNameToFieldId, then from id to value, definition or
 * attribute, switching first on fieldId % 10 and then comparing the full id. Unlike the list
 * response, the entry's scalar fields are serialized as XML attributes, and the entry has no list
 * elements to instantiate.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// Root element EVGui_GetVolReconResultResp; the class carries a single list field and no
    /// scalar fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolReconResultResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVolReconResultResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; it is null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<VolReconResultEntry> listOfVolReconResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("listOfVolReconResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VolReconResultEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VolReconResultEntry> listOfVolReconResult {
            get {
                return this.listOfVolReconResultField;
            }
            // Every assignment, null included, marks the list as specified; nothing in this class
            // clears the flag afterwards.
            set {
                this.listOfVolReconResultField = value;
                this.listOfVolReconResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this reports only what the list setter or a direct
        /// write to listOfVolReconResultFieldSpecified has recorded.
        /// </summary>
        public bool islistOfVolReconResultSet {
            get {
                return this.listOfVolReconResultFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies the class to the messaging layer by name, namespace and numeric id; the
            // id is passed through as is.
            return new XmlManagedMsg.Cdef("GetVolReconResultResp", "BelriTra", 220692959);
        }

        /// <summary>
        /// Field 5325582 is the only field: 5325582 % 10 = 2 selects case 2, and then the exact
        /// comparison matches. A null list is reported as a new empty list with false, so callers
        /// get a non-null list even when nothing was set; otherwise the stored list is returned
        /// with its flag. Other ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
            switch (fieldId % 10)
                {
                case 2:
                    if( fieldId == 5325582 )
                        {
                        if( listOfVolReconResult == null ) {
                            fieldValue = new System.Collections.Generic.List<VolReconResultEntry>();
                            return false;
                        }
                        fieldValue = listOfVolReconResult;
                        return listOfVolReconResultFieldSpecified;
                            }
                    return false;
                        

                default:
                    return false;
}
}

        /// <summary>
        /// Assigns through the property so the flag is set. A value that is not a
        /// List&lt;VolReconResultEntry&gt; makes the cast throw InvalidCastException; null passes
        /// the cast and is stored with the flag set to true. Ids other than 5325582 are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch (fieldId % 10)
                {
                case 2:
                    if( fieldId == 5325582 )
                        {
                        listOfVolReconResult = (System.Collections.Generic.List<VolReconResultEntry>)fieldValue;
                        }
                    break;
}
}
		/// Used for Deserialization
        /// Value of this depends on whether there is List of this object
        public override Object getElementInstance( int fieldId ) {
            switch (fieldId % 10)
                {
                case 2:
                    if( fieldId == 5325582 )
                        {
                        // Each call returns a new, empty VolReconResultEntry, so deserialization
                        // fills a separate object for every list element.
                        return  new VolReconResultEntry();
                            }
		                return null;
                        

                default:
                return null;
    }
}

        /// <summary>
        /// Exact, case-sensitive match on the element name; anything else returns 0, and 0 % 10 = 0
        /// has no case in this class, so every id-based method then returns false or null.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
switch (fieldName) {
            case "listOfVolReconResult":
                return 5325582;
                default:
                return 0;
                }}
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
switch (fieldId % 10)
                {
                case 2:
                    if( fieldId == 5325582 )
                        {
                        // Same definition as the one built in getAllFields; the two must change
                        // together.
                        return new XmlManagedMsg.Fdef("listOfVolReconResult", XmlManagedMsg.PrimitiveType.STRUCT, 5325582, true, false);
}
                    return null;
                        

                default:
                return null;
                }
}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
// A single entry, in step with the one id accepted by getFieldDef.
fieldNames.Add(new XmlManagedMsg.Fdef("listOfVolReconResult", XmlManagedMsg.PrimitiveType.STRUCT, 5325582, true, false));
            return fieldNames;
}

        /// <summary>
        /// Recreates the attributes declared on the listOfVolReconResult property, chosen by
        /// attribute kind; a kind the property does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10)
                {

                case 2:
                    if( fieldId == 5325582 )
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfVolReconResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The prefix is EVGuiMsg here but BelriTra on the
                                // property attribute. The layer receives this string exactly as
                                // written.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VolReconResultEntry");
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
        /// The XmlRoot name returned here matches the root name on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolReconResultResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Public and false on creation, so a new response reports its list as unset.
        /// </summary>
        public bool listOfVolReconResultFieldSpecified = false;
    }

    /// <summary>
    /// A flat record of six scalar values; it is the object returned by getElementInstance in the
    /// prune request and response classes, and it carries no nested messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneVolReconDangleJobEntry : CSMessageBase
    {
        
        /// <summary>
        /// The int fields default to 0, so a value of 0 alone cannot tell an unset field from one
        /// set to 0; the matching FieldSpecified flag makes that distinction.
        /// </summary>
        private int adminJobIdField;
        
        private int jobIdField;
        
        private int avcStatusField;
        
        private string avcStatusNameField;
        
        private string pruneStatusNameField;
        
        private int pruneDateField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; the same holds for all six
        /// properties of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int adminJobId {
            get {
                return this.adminJobIdField;
            }
            // Setting the value, even to 0, marks it as specified.
            set {
                this.adminJobIdField = value;
                this.adminJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag changes only through the adminJobId setter or
        /// a direct write to adminJobIdFieldSpecified. The other is...Set properties of this class
        /// behave the same way.
        /// </summary>
        public bool isadminJobIdSet {
            get {
                return this.adminJobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int avcStatus {
            get {
                return this.avcStatusField;
            }
            set {
                this.avcStatusField = value;
                this.avcStatusFieldSpecified = true;
            }
        }
        
        public bool isavcStatusSet {
            get {
                return this.avcStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string avcStatusName {
            get {
                return this.avcStatusNameField;
            }
            // A null string is stored and still marks the field as specified.
            set {
                this.avcStatusNameField = value;
                this.avcStatusNameFieldSpecified = true;
            }
        }
        
        public bool isavcStatusNameSet {
            get {
                return this.avcStatusNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pruneStatusName {
            get {
                return this.pruneStatusNameField;
            }
            set {
                this.pruneStatusNameField = value;
                this.pruneStatusNameFieldSpecified = true;
            }
        }
        
        public bool ispruneStatusNameSet {
            get {
                return this.pruneStatusNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pruneDate {
            get {
                return this.pruneDateField;
            }
            set {
                this.pruneDateField = value;
                this.pruneDateFieldSpecified = true;
            }
        }
        
        public bool ispruneDateSet {
            get {
                return this.pruneDateFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PruneVolReconDangleJobEntry", "BelriTra", 223629162);
        }

        /// <summary>
        /// Returns each field's current value, boxed into fieldValue, together with its specified
        /// flag, so an unset int field yields 0 and false. Dispatch uses the last digit of the id:
        /// for example, jobId's id 633272 ends in 2, so case 2 compares it and returns jobId.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
            switch (fieldId % 10)
                {
                case 0:
                    if( fieldId == 16016480 )
                        {
                        fieldValue = avcStatus;
                        return avcStatusFieldSpecified;
                            }
                    return false;
                        

                case 2:
                    if( fieldId == 633272 )
                        {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                            }
                    return false;
                        

                // Two ids end in 5 (9446155 and 13313255), so this case tests both in turn before
                // returning false.
                case 5:
                    if( fieldId == 9446155 )
                        {
                        // Unlike the list field of the response class, a null string is returned
                        // as null rather than replaced.
                        fieldValue = avcStatusName;
                        return avcStatusNameFieldSpecified;
                            }
                        
                    if( fieldId == 13313255 )
                        {
                        fieldValue = pruneStatusName;
                        return pruneStatusNameFieldSpecified;
                            }
                    // Reached only when the id ends in 5 but matches neither string field.
                    return false;
                        

                case 6:
                    if( fieldId == 13917816 )
                        {
                        fieldValue = pruneDate;
                        return pruneDateFieldSpecified;
                            }
                    return false;
                        

                case 7:
                    if( fieldId == 14249897 )
                        {
                        fieldValue = adminJobId;
                        return adminJobIdFieldSpecified;
                            }
                    return false;
                        

                default:
                    return false;
}
}

        /// <summary>
        /// Each branch assigns through the property, so the matching flag is set. The int casts
        /// unbox, so a null value throws NullReferenceException and a boxed value of another
        /// numeric type, such as long, throws InvalidCastException; the string casts accept null.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch (fieldId % 10)
                {
                case 0:
                    if( fieldId == 16016480 )
                        {
                        avcStatus = (int)fieldValue;
                        }
                    break;
                case 2:
                    if( fieldId == 633272 )
                        {
                        jobId = (int)fieldValue;
                        }
                    break;
                case 5:
                    if( fieldId == 9446155 )
                        {
                        avcStatusName = (string)fieldValue;
                        }
                        
                    // This is not an else-if, but at most one of the two ids can match, so only
                    // one field is written.
                    if( fieldId == 13313255 )
                        {
                        pruneStatusName = (string)fieldValue;
                        }
                    break;
                case 6:
                    if( fieldId == 13917816 )
                        {
                        pruneDate = (int)fieldValue;
                        }
                    break;
                case 7:
                    if( fieldId == 14249897 )
                        {
                        adminJobId = (int)fieldValue;
                        }
                    break;
}
}
		/// Used for Deserialization
        /// Value of this depends on whether there is List of this object
        public override Object getElementInstance( int fieldId ) {
            // Always null: this class has no list fields, so there is no element type to create.
            switch (fieldId % 10)
                {
                default:
                return null;
    }
}

        /// <summary>
        /// Names must match the property names exactly; any other name returns 0, which no id-based
        /// method here accepts, since 0 % 10 = 0 selects case 0, whose only id is 16016480.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
switch (fieldName) {
            case "adminJobId":
                return 14249897;
            case "jobId":
                return 633272;
            case "avcStatus":
                return 16016480;
            case "avcStatusName":
                return 9446155;
            case "pruneStatusName":
                return 13313255;
            case "pruneDate":
                return 13917816;
                default:
                return 0;
                }}
        /// <summary>
        /// Builds a new definition on each call, with INT or STRING type and both boolean arguments
        /// false, matching the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
switch (fieldId % 10)
                {
                case 0:
                    if( fieldId == 16016480 )
                        {
                        return new XmlManagedMsg.Fdef("avcStatus", XmlManagedMsg.PrimitiveType.INT, 16016480, false, false);
}
                    return null;
                        

                case 2:
                    if( fieldId == 633272 )
                        {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
}
                    return null;
                        

                case 5:
                    if( fieldId == 9446155 )
                        {
                        return new XmlManagedMsg.Fdef("avcStatusName", XmlManagedMsg.PrimitiveType.STRING, 9446155, false, false);
}
                        
                    if( fieldId == 13313255 )
                        {
                        return new XmlManagedMsg.Fdef("pruneStatusName", XmlManagedMsg.PrimitiveType.STRING, 13313255, false, false);
}
                    return null;
                        

                case 6:
                    if( fieldId == 13917816 )
                        {
                        return new XmlManagedMsg.Fdef("pruneDate", XmlManagedMsg.PrimitiveType.INT, 13917816, false, false);
}
                    return null;
                        

                case 7:
                    if( fieldId == 14249897 )
                        {
                        return new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.INT, 14249897, false, false);
}
                    return null;
                        

                default:
                return null;
                }
}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
// Entries follow the declaration order of the properties, not the order of the ids, so code that
// walks this list sees adminJobId first.
fieldNames.Add(new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.INT, 14249897, false, false));
fieldNames.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false));
fieldNames.Add(new XmlManagedMsg.Fdef("avcStatus", XmlManagedMsg.PrimitiveType.INT, 16016480, false, false));
fieldNames.Add(new XmlManagedMsg.Fdef("avcStatusName", XmlManagedMsg.PrimitiveType.STRING, 9446155, false, false));
fieldNames.Add(new XmlManagedMsg.Fdef("pruneStatusName", XmlManagedMsg.PrimitiveType.STRING, 13313255, false, false));
fieldNames.Add(new XmlManagedMsg.Fdef("pruneDate", XmlManagedMsg.PrimitiveType.INT, 13917816, false, false));
            return fieldNames;
}

        /// <summary>
        /// Every field answers XmlAttribute and IMWSDataMember, matching the property attributes;
        /// other kinds, such as XmlElement, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10)
                {

                case 0:
                    if( fieldId == 16016480 )
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 2:
                    if( fieldId == 633272 )
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 5:
                    if( fieldId == 9446155 )
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                        
                    if( fieldId == 13313255 )
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 6:
                    if( fieldId == 13917816 )
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 7:
                    if( fieldId == 14249897 )
                        {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Supplies the class-level attributes; the XmlRoot name matches the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobEntry") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Public flags, all false for a new entry; the property setters set them, nothing in the
        /// class clears them, and getFieldValue returns them as its result.
        /// </summary>
        public bool adminJobIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool avcStatusFieldSpecified = false;
        public bool avcStatusNameFieldSpecified = false;
        public bool pruneStatusNameFieldSpecified = false;
        public bool pruneDateFieldSpecified = false;
    }
}
