/*
 * Carries a request with five optional scalar settings and one optional list of names, each
 * exposed as a typed property paired with a public flag that its setter raises. A generic message
 * layer can read and write the same data by integer id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move
 * values, each dispatching first on fieldId % 10 and then on the exact id. The scalars serialize
 * as XML attributes and the list as repeated elements, and the attribute-returning methods rebuild
 * those same declarations at run time.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NavigationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NavigationRequest : CSMessageBase {
        
        private string bucketNameField;
        
        public bool bucketNameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; because its flag starts false, getFieldValue still tells an unset value
        /// from an explicit 0.
        /// </summary>
        private int deleteBucketField;
        
        public bool deleteBucketFieldSpecified = false;
        
        private int optionsField;
        
        public bool optionsFieldSpecified = false;

        private string searchRequestIdField;
        
        public bool searchRequestIdFieldSpecified = false;

        private string navigationBranchIdField;
        
        public bool navigationBranchIdFieldSpecified = false;

        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue substitutes an empty list while it
        /// is null.
        /// </summary>
        private global::System.Collections.Generic.List<string> deleteBucketNamesField;
        
        public bool deleteBucketNamesFieldSpecified = false;

        /// <summary>
        /// Like every property here, writing it sets the matching specified flag to true, even when
        /// the value written is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, as on every is...Set property here, so assignments are
        /// discarded; the flag can only be changed through the data property or the public field.
        /// </summary>
        public bool isbucketNameSet {
            get {
                return this.bucketNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int deleteBucket {
            get {
                return this.deleteBucketField;
            }
            set {
                this.deleteBucketField = value;
                this.deleteBucketFieldSpecified = true;
            }
        }

        public bool isdeleteBucketSet {
            get {
                return this.deleteBucketFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        public bool issearchRequestIdSet {
            get {
                return this.searchRequestIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string navigationBranchId {
            get {
                return this.navigationBranchIdField;
            }
            set {
                this.navigationBranchIdField = value;
                this.navigationBranchIdFieldSpecified = true;
            }
        }

        public bool isnavigationBranchIdSet {
            get {
                return this.navigationBranchIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other members this serializes as elements rather than an attribute: with
        /// XmlSerializer each list entry becomes its own deleteBucketNames element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deleteBucketNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Collections.Generic.List<string> deleteBucketNames {
            get {
                return this.deleteBucketNamesField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this message.
            set {
                this.deleteBucketNamesField = value;
                this.deleteBucketNamesFieldSpecified = true;
            }
        }

        public bool isdeleteBucketNamesSet {
            get {
                return this.deleteBucketNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and numeric id; a new instance is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NavigationRequest", "MireRel", 234881150);
        }
        /// <summary>
        /// Buckets by the last decimal digit of the id: 13220051 goes to 1, 9712533 and 12029813 to
        /// 3, 747665 to 5, and 8816286 and 15215426 to 6. A matched id writes the current value and
        /// returns the specified flag; an unmatched id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13220051:
                        {
                            // A null list is replaced by a new empty list and reported as not
                            // specified, even when the flag is true, as after deleteBucketNames =
                            // null; callers therefore never receive null for this id.
                            if (this.deleteBucketNames == null)
                            {
                                fieldValue = new global::System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.deleteBucketNames;
                            return this.deleteBucketNamesFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                // Two ids share bucket 3, so the inner switch picks between them by exact value.
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9712533:
                        {
                            fieldValue = this.bucketName;
                            return this.bucketNameFieldSpecified;
                        }
                        case 12029813:
                        {
                            // The int is boxed into fieldValue; a field never written yields 0
                            // with a false result.
                            fieldValue = this.deleteBucket;
                            return this.deleteBucketFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 747665:
                        {
                            fieldValue = this.navigationBranchId;
                            return this.navigationBranchIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                // Bucket 6 likewise holds two ids, one int and one string.
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8816286:
                        {
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                        case 15215426:
                        {
                            fieldValue = this.searchRequestId;
                            return this.searchRequestIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unmatched ids are ignored. A value of the wrong type makes its cast throw
        /// InvalidCastException, and null passed for deleteBucket or options throws
        /// NullReferenceException when unboxed to int, while null for a string or the list is
        /// stored and marks that field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13220051:
                        {
                            this.deleteBucketNames = (global::System.Collections.Generic.List<string>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9712533:
                        {
                            this.bucketName = (string) fieldValue;
                            break;
                        }
                        case 12029813:
                        {
                            // Must be a boxed int exactly; a boxed long or short fails the unbox
                            // even when its value fits.
                            this.deleteBucket = (int) fieldValue;
                            break;
                        }
                    }
                    // Ends bucket 3 for both matched and unmatched ids, so an unknown id ending in
                    // 3 changes nothing.
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 747665:
                        {
                            this.navigationBranchId = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8816286:
                        {
                            this.options = (int) fieldValue;
                            break;
                        }
                        case 15215426:
                        {
                            this.searchRequestId = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are exact and case-sensitive; an unknown name returns 0, which falls in bucket 0,
        /// a bucket none of the id methods here handles, so getFieldValue returns false and
        /// setFieldValue does nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucketName":
                    return 9712533;
                case "deleteBucket":
                    return 12029813;
                case "options":
                    return 8816286;
                case "searchRequestId":
                    return 15215426;
                case "navigationBranchId":
                    return 747665;
                case "deleteBucketNames":
                    return 13220051;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Each definition must match its entry in getAllFields. Only deleteBucketNames passes true
        /// as the fourth argument, and it alone uses WString as its type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13220051:
                        {
                            return new XmlManagedMsg.Fdef("deleteBucketNames", XmlManagedMsg.PrimitiveType.WString, 13220051, true, false);
                        }
                        default:
                            return null;
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9712533:
                        {
                            return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.String, 9712533, false, false);
                        }
                        case 12029813:
                        {
                            return new XmlManagedMsg.Fdef("deleteBucket", XmlManagedMsg.PrimitiveType.Int, 12029813, false, false);
                        }
                        default:
                            return null;
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 747665:
                        {
                            return new XmlManagedMsg.Fdef("navigationBranchId", XmlManagedMsg.PrimitiveType.String, 747665, false, false);
                        }
                        default:
                            return null;
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8816286:
                        {
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int, 8816286, false, false);
                        }
                        case 15215426:
                        {
                            return new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.String, 15215426, false, false);
                        }
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the six fields in declaration order as a new list on each call; the id-based
        /// lookups do not depend on this order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.String, 9712533, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deleteBucket", XmlManagedMsg.PrimitiveType.Int, 12029813, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int, 8816286, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.String, 15215426, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("navigationBranchId", XmlManagedMsg.PrimitiveType.String, 747665, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deleteBucketNames", XmlManagedMsg.PrimitiveType.WString, 13220051, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds as new instances the attributes declared on each property:
        /// XmlAttributeAttribute and IMWSDataMember for the five scalars, and XmlElementAttribute,
        /// ListAttribute and IMWSDataMember for deleteBucketNames. A known id asked for any other
        /// kind returns null from its inner default.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13220051:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Form is set to Unqualified to match the declaration on the
                                    // property; keep the two in step.
                                    return new System.Xml.Serialization.XmlElementAttribute("deleteBucketNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached only for an id ending in 1 that is not 13220051, because the inner
                    // switch has no default; control then goes to the final return null.
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9712533:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        case 12029813:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    // Reached for an id ending in 3 that matches neither known id.
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 747665:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8816286:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        case 15215426:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for ids whose last digit is not 1, 3, 5 or 6, and for unmatched ids inside
            // those buckets.
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with DataContractAttribute reported as IMWSDataContract;
        /// any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NavigationRequest") { Namespace="", IsNullable=false };
                }
                default:
                    return null;
            }
        }
    }

}
