/*
 * Carries a set of scalar identifiers plus three nested objects, one of them a FileShare, as a
 * message that can be read through typed properties or through integer field ids. Setters raise
 * per-field flags that getFieldValue reports. Scalar fields are serialized as XML attributes and
 * the nested objects as unqualified XML elements, and getFieldAttribute and getFieldDef repeat
 * that split. Lookups bucket ids by fieldId % 10 before comparing the full id. The resourceGroup
 * and storageAccount ids equal those used for the same names in FileShare.
 */
using System;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// Uses the same backing field, setter flag and is...Set pattern as FileShare, applied to eight
    /// properties. The nested properties store references to the caller's objects, so later changes
    /// to those objects show through this message.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilesOpReq : CSMessageBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        private System.String resourceGroupField;

        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            set
            {
            }
        }

        public bool resourceGroupFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned. getFieldValue returns that 0 with a false result, so only the
        /// flag tells an unset job apart from job 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        private System.Int32 jobIdField;

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 recoveryEntityId
        {
            get
            {
                return this.recoveryEntityIdField;
            }
            set
            {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }
        private System.Int32 recoveryEntityIdField;

        public bool isrecoveryEntityIdSet
        {
            get
            {
                return this.recoveryEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool recoveryEntityIdFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element because it is an object rather than a scalar. Unqualified
        /// form writes the element name without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicy
        {
            get
            {
                return this.vmAllocPolicyField;
            }
            set
            {
                this.vmAllocPolicyField = value;
                // The flag rises even when value is null. getFieldValue still reports such a field
                // as unset, because it checks for null before it reads the flag.
                this.vmAllocPolicyFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocPolicyField;

        public bool isvmAllocPolicySet
        {
            get
            {
                return this.vmAllocPolicyFieldSpecified;
            }
            set
            {
            }
        }

        public bool vmAllocPolicyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.ReplicationGroupEntity recoveryGroupField;

        public bool isrecoveryGroupSet
        {
            get
            {
                return this.recoveryGroupFieldSpecified;
            }
            set
            {
            }
        }

        public bool recoveryGroupFieldSpecified = false;

        /// <summary>
        /// An int default of 0 applies here as for jobId. Only proxyClientIdFieldSpecified
        /// separates an unset value from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        private System.Int32 proxyClientIdField;

        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool proxyClientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        private System.String storageAccountField;

        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        public bool storageAccountFieldSpecified = false;

        /// <summary>
        /// Holds a whole FileShare whose own fields keep their own specified flags. This flag
        /// records only that the reference was assigned, not that any field inside it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.FileShare fileShare
        {
            get
            {
                return this.fileShareField;
            }
            set
            {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }
        private IdaDataContract.FileShare fileShareField;

        public bool isfileShareSet
        {
            get
            {
                return this.fileShareFieldSpecified;
            }
            set
            {
            }
        }

        public bool fileShareFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and a fixed class id. The id
        /// differs from FileShare's and is not computed from the name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilesOpReq", "IdaDataContract", 382041830);
        }

        /// <summary>
        /// Reports each field's value and specified flag. For the three object fields, a null
        /// reference is replaced by a new empty instance and false is returned, so fieldValue never
        /// becomes null for them. Example: after fileShare = null, fileShareFieldSpecified is true,
        /// yet getFieldValue(14448579) returns false with a new FileShare whose flags are all false
        /// and whose shareQuota reads 1024.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // 633272, 6100692 and 1978162 all end in 2, so the else-if chain picks among them
                // by exact id. No field here ends in 0, so id 0 falls through to false.
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 6100692)
                    {
                        fieldValue = this.proxyClientId;
                        return this.proxyClientIdFieldSpecified;
                    }
                    else if (fieldId == 1978162)
                    {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1088273)
                    {
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 7489936)
                    {
                        // The placeholder is not stored back into vmAllocPolicy, so each call on a
                        // null field builds another object. Changes a caller makes to it do not
                        // reach this message.
                        if (this.vmAllocPolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.vmAllocPolicy;
                        return this.vmAllocPolicyFieldSpecified;
                    }
                    else if (fieldId == 3734506)
                    {
                        if (this.recoveryGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13827859)
                    {
                        fieldValue = this.recoveryEntityId;
                        return this.recoveryEntityIdFieldSpecified;
                    }
                    else if (fieldId == 14448579)
                    {
                        // 13827859 and 14448579 both leave remainder 9, so fileShare is found only
                        // after the recoveryEntityId comparison fails.
                        if (this.fileShare == null)
                        {
                            fieldValue = new IdaDataContract.FileShare();
                            return false;
                        }
                        fieldValue = this.fileShare;
                        return this.fileShareFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each recognised id raises its flag. Object fields
        /// accept null or an instance of the declared type or a subclass, and any other type throws
        /// InvalidCastException. Int fields need a boxed Int32: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (System.Int32) fieldValue;
                    }
                    else if (fieldId == 6100692)
                    {
                        this.proxyClientId = (System.Int32) fieldValue;
                    }
                    else if (fieldId == 1978162)
                    {
                        this.storageAccount = (System.String) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        this.resourceGroup = (System.String) fieldValue;
                    }
                    break;
                // Assigning null here is allowed and raises the flag. getFieldValue will still
                // answer false with a fresh placeholder for that id.
                case 6:
                    if (fieldId == 7489936)
                    {
                        this.vmAllocPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue;
                    }
                    else if (fieldId == 3734506)
                    {
                        this.recoveryGroup = (CvEntitiesDataContract.ReplicationGroupEntity) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13827859)
                    {
                        this.recoveryEntityId = (System.Int32) fieldValue;
                    }
                    else if (fieldId == 14448579)
                    {
                        this.fileShare = (IdaDataContract.FileShare) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            var k = fieldId % 10;
            switch (k)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Unknown names and null return 0.
        /// Because no case 0 exists in the other methods here, id 0 reads as unset, writes nothing
        /// and yields no definition or attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceGroup":
                    return 1088273;
                case "jobId":
                    return 633272;
                case "recoveryEntityId":
                    return 13827859;
                case "vmAllocPolicy":
                    return 7489936;
                case "recoveryGroup":
                    return 3734506;
                case "proxyClientId":
                    return 6100692;
                case "storageAccount":
                    return 1978162;
                case "fileShare":
                    return 14448579;
            }
            return 0;
        }

        /// <summary>
        /// The three nested fields are described with PrimitiveType.Object. Every definition here
        /// passes false for both trailing arguments, unlike the enum fields in FileShare. An id
        /// matching nothing returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimInt, 633272, false, false);
                    }
                    else if (fieldId == 6100692)
                    {
                        return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.PrimInt,
                            6100692, false, false);
                    }
                    else if (fieldId == 1978162)
                    {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.PrimString,
                            1978162, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1088273)
                    {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.PrimString,
                            1088273, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 7489936)
                    {
                        return new XmlManagedMsg.Fdef("vmAllocPolicy", XmlManagedMsg.PrimitiveType.Object,
                            7489936, false, false);
                    }
                    else if (fieldId == 3734506)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Object,
                            3734506, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13827859)
                    {
                        return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.PrimInt,
                            13827859, false, false);
                    }
                    else if (fieldId == 14448579)
                    {
                        return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.Object,
                            14448579, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order differs from the property order: the five
        /// scalar fields come first and the three object fields last, so proxyClientId and
        /// storageAccount come before vmAllocPolicy. Each entry repeats what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.PrimString,
                1088273, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PrimInt,
                633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.PrimInt,
                13827859, false, false));
            result.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.PrimInt,
                6100692, false, false));
            result.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.PrimString,
                1978162, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmAllocPolicy", XmlManagedMsg.PrimitiveType.Object,
                7489936, false, false));
            result.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Object,
                3734506, false, false));
            result.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.Object,
                14448579, false, false));
            return result;
        }

        /// <summary>
        /// Scalar fields answer XmlAttrAttribute and object fields answer XmlElementAttribute with
        /// Unqualified form, matching the attributes on the properties. Asking an object field for
        /// XmlAttrAttribute, or a scalar field for XmlElementAttribute, returns null. Every
        /// non-null result is a new instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6100692)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1978162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1088273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7489936)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form set here must match the one on the
                            // vmAllocPolicy property, since the two descriptions are kept by hand.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3734506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13827859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14448579)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects. For DataContractAttribute it returns
        /// an IMWSDataContract, and any kind not listed returns null. The XmlRoot name, empty
        /// namespace and non-nullable setting repeat the ones on the class declaration and must
        /// change together with them.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpReq");
                        temp.Namespace = "";
                        temp.IsNullable = false;
                        return temp;
                    }
            }
            return null;
        }
    }
}
