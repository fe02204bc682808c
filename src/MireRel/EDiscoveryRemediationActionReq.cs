/*
 * Holds a request of eleven string, int and bool values, reachable both as typed properties and
 * through an id-based interface inherited from CSMessageBase. Every property setter raises its own
 * Specified flag, declared at the end of the class, and getFieldValue returns that flag, so a
 * caller learns whether a value was assigned and not just what it holds. getNameToFieldId maps a
 * property name to its numeric id; the id-based methods switch on the id's last decimal digit and
 * compare the full id inside that bucket. getAllFields and getClassAttribute describe the same
 * fields and root element without an id.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryRemediationActionReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryRemediationActionReq : CSMessageBase
    {
        /// <summary>
        /// String fields start as null; an unassigned string property reads as null with its flag
        /// false, while assigning null explicitly sets the flag and leaves the value null.
        /// </summary>
        private string searchRequestField;

        /// <summary>
        /// Bool and int fields start at false and 0, so only the Specified flags separate an
        /// unassigned value from an assigned false or 0.
        /// </summary>
        private bool isAllFilesField;

        private int dataSourceIdField;

        private string appNameField;

        private int handlerIdField;

        private bool isIncludeSensitiveField;

        private bool isBulkOperationField;

        private string filesField;

        private int subClientIdField;

        private string handlerNameField;

        private string subClientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                // Raising the flag here is what lets getFieldValue report searchRequest as given;
                // writing searchRequestField directly inside the class would store the value
                // without that mark.
                this.searchRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects searchRequestFieldSpecified without allowing changes through this property; to
        /// clear the mark, write the public field itself.
        /// </summary>
        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            // Empty setter: assigning issearchRequestSet leaves the flag as it was.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAllFiles
        {
            get
            {
                return this.isAllFilesField;
            }
            set
            {
                this.isAllFilesField = value;
                // As with every setter in this class, the flag is raised on each assignment,
                // including one that repeats the current value.
                this.isAllFilesFieldSpecified = true;
            }
        }

        public bool isisAllFilesSet
        {
            get
            {
                return this.isAllFilesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int handlerId
        {
            get
            {
                return this.handlerIdField;
            }
            set
            {
                this.handlerIdField = value;
                // handlerId and handlerName have separate flags; assigning one does not mark the
                // other.
                this.handlerIdFieldSpecified = true;
            }
        }

        public bool ishandlerIdSet
        {
            get
            {
                return this.handlerIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIncludeSensitive
        {
            get
            {
                return this.isIncludeSensitiveField;
            }
            set
            {
                this.isIncludeSensitiveField = value;
                this.isIncludeSensitiveFieldSpecified = true;
            }
        }

        public bool isisIncludeSensitiveSet
        {
            get
            {
                return this.isIncludeSensitiveFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBulkOperation
        {
            get
            {
                return this.isBulkOperationField;
            }
            set
            {
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }

        public bool isisBulkOperationSet
        {
            get
            {
                return this.isBulkOperationFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                // subClientId and subClientName likewise keep separate flags, so either can be
                // given without the other.
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string handlerName
        {
            get
            {
                return this.handlerNameField;
            }
            set
            {
                this.handlerNameField = value;
                this.handlerNameFieldSpecified = true;
            }
        }

        public bool ishandlerNameSet
        {
            get
            {
                return this.handlerNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientName
        {
            get
            {
                return this.subClientNameField;
            }
            set
            {
                this.subClientNameField = value;
                // Its flag, like those of all other properties, is declared with the rest of the
                // Specified fields at the end of the class.
                this.subClientNameFieldSpecified = true;
            }
        }

        public bool issubClientNameSet
        {
            get
            {
                return this.subClientNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EDiscoveryRemediationActionReq", "MireRel", 242470766);
        }

        /// <summary>
        /// The result says whether the field was assigned, not whether the id was found: a known
        /// but unassigned id still writes its current value to fieldValue and returns false, and an
        /// unknown id returns false and leaves fieldValue unchanged, so false alone does not tell
        /// the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Eleven ids share eight buckets: digits 2, 8 and 9 hold two ids each, and ids ending
            // in 3 or 4 match nothing. For example 8329382 and 1953622 both give 2, so bucket 2
            // compares against both.
            switch (fieldId % 10) {
                case 0:
                    if (3334240 == fieldId) {
                        // Ints and bools are boxed into fieldValue, so the caller must unbox to
                        // the matching type, int here.
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (13548151 == fieldId) {
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                    break;
                case 2:
                    if (8329382 == fieldId) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    else if (1953622 == fieldId) {
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }
                    // Reached when the digit matched but the full id did not; 12, for instance,
                    // lands in bucket 2 but equals neither id, so control falls to return false.
                    break;
                case 5:
                    if (5443435 == fieldId) {
                        fieldValue = this.isBulkOperation;
                        return this.isBulkOperationFieldSpecified;
                    }
                    break;
                case 6:
                    if (8508576 == fieldId) {
                        fieldValue = this.isAllFiles;
                        return this.isAllFilesFieldSpecified;
                    }
                    break;
                case 7:
                    if (13809157 == fieldId) {
                        fieldValue = this.handlerId;
                        return this.handlerIdFieldSpecified;
                    }
                    break;
                // 11169868 % 10 and 12555288 % 10 are both 8, so appName is tested first and
                // isIncludeSensitive only after that comparison fails.
                case 8:
                    if (11169868 == fieldId) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    else if (12555288 == fieldId) {
                        fieldValue = this.isIncludeSensitive;
                        return this.isIncludeSensitiveFieldSpecified;
                    }
                    break;
                // 13039559 and 16748789 both end in 9, so this bucket holds searchRequest and
                // handlerName.
                case 9:
                    if (13039559 == fieldId) {
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    }
                    else if (16748789 == fieldId) {
                        fieldValue = this.handlerName;
                        return this.handlerNameFieldSpecified;
                    }
                    break;
            }
            // Also reached for id 0, which getNameToFieldId returns for unknown names: 0 % 10 is
            // 0, and 0 is not 3334240.
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag becomes true.
        /// An unknown id returns without any change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (3334240 == fieldId) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        this.dataSourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (13548151 == fieldId) {
                        // Reference cast: null passes through and is stored with the flag set,
                        // while a non-string object throws InvalidCastException.
                        this.files = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (8329382 == fieldId) {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    else if (1953622 == fieldId) {
                        this.subClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (5443435 == fieldId) {
                        this.isBulkOperation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (8508576 == fieldId) {
                        this.isAllFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (13809157 == fieldId) {
                        this.handlerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (11169868 == fieldId) {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    else if (12555288 == fieldId) {
                        // Shares bucket 8 with appName, so this else-if runs only after the
                        // appName comparison has failed.
                        this.isIncludeSensitive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (13039559 == fieldId) {
                        this.searchRequest = ((string)(fieldValue));
                        return;
                    }
                    else if (16748789 == fieldId) {
                        this.handlerName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including all eleven known ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Reverse of the ids used in the methods around it; the id here, the ids in each bucketed
        /// method and the ids in getAllFields must all agree, or a field becomes unreachable by
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "searchRequest":
                    return 13039559;
                case "isAllFiles":
                    return 8508576;
                case "dataSourceId":
                    return 3334240;
                case "appName":
                    return 11169868;
                case "handlerId":
                    return 13809157;
                case "isIncludeSensitive":
                    return 12555288;
                case "isBulkOperation":
                    return 5443435;
                case "files":
                    return 13548151;
                case "subClientId":
                    return 8329382;
                case "handlerName":
                    return 16748789;
                case "subClientName":
                    return 1953622;
                default:
                    // 0 is the not-found value; passing it on to the id methods yields false, null
                    // or no change, since no field uses 0.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a newly built Fdef for a known id and null otherwise; the arguments match the
        /// getAllFields entry for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (3334240 == fieldId) {
                        return new Fdef("dataSourceId", (PrimitiveType) 1, 3334240, false, false);
                    }
                    break;
                case 1:
                    if (13548151 == fieldId) {
                        return new Fdef("files", (PrimitiveType) 8, 13548151, false, false);
                    }
                    break;
                case 2:
                    if (8329382 == fieldId) {
                        return new Fdef("subClientId", (PrimitiveType) 1, 8329382, false, false);
                    }
                    else if (1953622 == fieldId) {
                        return new Fdef("subClientName", (PrimitiveType) 8, 1953622, false, false);
                    }
                    break;
                case 5:
                    if (5443435 == fieldId) {
                        return new Fdef("isBulkOperation", (PrimitiveType) 11, 5443435, false, false);
                    }
                    break;
                case 6:
                    if (8508576 == fieldId) {
                        return new Fdef("isAllFiles", (PrimitiveType) 11, 8508576, false, false);
                    }
                    break;
                case 7:
                    if (13809157 == fieldId) {
                        return new Fdef("handlerId", (PrimitiveType) 1, 13809157, false, false);
                    }
                    break;
                case 8:
                    if (11169868 == fieldId) {
                        return new Fdef("appName", (PrimitiveType) 8, 11169868, false, false);
                    }
                    else if (12555288 == fieldId) {
                        return new Fdef("isIncludeSensitive", (PrimitiveType) 11, 12555288, false, false);
                    }
                    break;
                case 9:
                    if (13039559 == fieldId) {
                        return new Fdef("searchRequest", (PrimitiveType) 8, 13039559, false, false);
                    }
                    else if (16748789 == fieldId) {
                        return new Fdef("handlerName", (PrimitiveType) 8, 16748789, false, false);
                    }
                    break;
            }
            // Also the result for id 0 and for any id whose bucket has no match.
            return null;
        }

        /// <summary>
        /// A fresh list per call, in property declaration order; its contents do not depend on
        /// which fields are Specified.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("searchRequest", (PrimitiveType) 8, 13039559, false, false));
            fields.Add(new Fdef("isAllFiles", (PrimitiveType) 11, 8508576, false, false));
            fields.Add(new Fdef("dataSourceId", (PrimitiveType) 1, 3334240, false, false));
            fields.Add(new Fdef("appName", (PrimitiveType) 8, 11169868, false, false));
            fields.Add(new Fdef("handlerId", (PrimitiveType) 1, 13809157, false, false));
            fields.Add(new Fdef("isIncludeSensitive", (PrimitiveType) 11, 12555288, false, false));
            fields.Add(new Fdef("isBulkOperation", (PrimitiveType) 11, 5443435, false, false));
            fields.Add(new Fdef("files", (PrimitiveType) 8, 13548151, false, false));
            fields.Add(new Fdef("subClientId", (PrimitiveType) 1, 8329382, false, false));
            fields.Add(new Fdef("handlerName", (PrimitiveType) 8, 16748789, false, false));
            fields.Add(new Fdef("subClientName", (PrimitiveType) 8, 1953622, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember when asked for
        /// that kind and null for any other kind; for an unknown id, null. All eleven fields give
        /// the same answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (3334240 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Returns at once, so an unsupported kind for a known id never falls
                        // through to the outer return.
                        return null;
                    }
                    break;
                case 1:
                    if (13548151 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (8329382 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (1953622 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (5443435 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (8508576 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (13809157 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (11169868 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (12555288 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (13039559 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (16748789 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids, including 0 and any id ending in 3 or 4.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.RootAttribute:
                    // Same element name, empty namespace and IsNullable false as the attribute on
                    // the class declaration, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryRemediationActionReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// All eleven flags here are public and start false; each property setter sets its own,
        /// getFieldValue returns it, and none carries a serialization attribute.
        /// </summary>
        public bool searchRequestFieldSpecified = false;

        public bool isAllFilesFieldSpecified = false;

        public bool dataSourceIdFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool handlerIdFieldSpecified = false;

        public bool isIncludeSensitiveFieldSpecified = false;

        public bool isBulkOperationFieldSpecified = false;

        public bool filesFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool handlerNameFieldSpecified = false;

        /// <summary>
        /// Other code can write these flags directly, which changes what getFieldValue reports
        /// without touching the stored value.
        /// </summary>
        public bool subClientNameFieldSpecified = false;
    }
}
