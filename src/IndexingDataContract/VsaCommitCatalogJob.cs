/*
 * Defines a request message and a companion message. The request carries two job ids, a commcell
 * id, an integer success value and a snap-job flag; the companion carries one error string. Both
 * types keep each value in a private field behind a property whose setter also raises a public
 * Specified flag. Both answer the numeric-id accessors inherited from CSMessageBase from one fixed
 * table per type. Lookups by id first bucket on the id's last decimal digit and then compare
 * exactly; getNameToFieldId supplies the ids, with 0 marking an unknown name.
 */
namespace IndexingDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Request message whose five values are all XML attributes and data members. Each value stays
    /// absent until its setter runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VsaCommitCatalogJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VsaCommitCatalogJobReq : CSMessageBase
    {
        /// <summary>
        /// Presence flags read back by getFieldValue. Only the setters raise them, so on a freshly
        /// built message they are false while the backing fields hold 0 or false.
        /// </summary>
        public bool catalogJobIdFieldSpecified = false;
        public bool vmCommCellIdFieldSpecified = false;
        public bool successFieldSpecified = false;
        public bool vmJobIdFieldSpecified = false;
        public bool snapJobFieldSpecified = false;

        private ulong catalogJobIdField;
        private ulong vmCommCellIdField;
        /// <summary>
        /// success is an int rather than a bool, so setFieldValue needs a boxed int for it and
        /// getFieldDef reports PrimitiveType.Int.
        /// </summary>
        private int successField;
        private ulong vmJobIdField;
        private bool snapJobField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong catalogJobId
        {
            get
            {
                return this.catalogJobIdField;
            }
            // Every setter stores the value and raises its flag, even for 0; nothing here lowers a
            // flag once it is raised.
            set
            {
                this.catalogJobIdField = value;
                this.catalogJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter body is empty, so writes to this property are
        /// discarded and the flag is unchanged.
        /// </summary>
        public bool iscatalogJobIdSet
        {
            get
            {
                return this.catalogJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmCommCellId
        {
            get
            {
                return this.vmCommCellIdField;
            }
            set
            {
                this.vmCommCellIdField = value;
                this.vmCommCellIdFieldSpecified = true;
            }
        }

        public bool isvmCommCellIdSet
        {
            get
            {
                return this.vmCommCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet
        {
            get
            {
                return this.successFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool isvmJobIdSet
        {
            get
            {
                return this.vmJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapJob
        {
            get
            {
                return this.snapJobField;
            }
            set
            {
                this.snapJobField = value;
                this.snapJobFieldSpecified = true;
            }
        }

        public bool issnapJobSet
        {
            get
            {
                return this.snapJobFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the message by class name, namespace and a fixed integer, building a new Cdef
        /// on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VsaCommitCatalogJobReq","IndexingDataContract",813545823);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its presence flag. 2430560 % 10 is 0,
        /// which selects vmCommCellId. 6702401 and 11315091 both end in 1, and 7110943 and 11878403
        /// both end in 3, so each of those cases tries two exact matches. The value is written
        /// whether or not the flag is set. An id matching nothing returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id of 0, as returned for an unknown name, reaches case 0 but fails the exact
            // compare against 2430560, so it still returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2430560)
                    {
                        fieldValue = vmCommCellId;
                        return vmCommCellIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 6702401)
                    {
                        fieldValue = vmJobId;
                        return vmJobIdFieldSpecified;
                    }
                    // 11315091 is also the id of snapJob in ArchGetCatalogedStatusForVsaCycleReq,
                    // so the two messages use the same number for this field.
                    if (fieldId == 11315091)
                    {
                        fieldValue = snapJob;
                        return snapJobFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7110943)
                    {
                        fieldValue = catalogJobId;
                        return catalogJobIdFieldSpecified;
                    }
                    if (fieldId == 11878403)
                    {
                        fieldValue = success;
                        return successFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, which raises the presence flag. The unboxing
        /// casts need the exact boxed type: ulong for the three id fields, int for success and bool
        /// for snapJob. A different numeric type, or null, throws. Ids that match no case are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2430560)
                    {
                        vmCommCellId = (ulong)fieldValue;
                    }
                    break;
                // Two ids share this bucket, so each is compared exactly before anything is
                // assigned; case 3 below works the same way for catalogJobId and success.
                case 1:
                    if (fieldId == 6702401)
                    {
                        vmJobId = (ulong)fieldValue;
                    }
                    else if (fieldId == 11315091)
                    {
                        snapJob = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7110943)
                    {
                        catalogJobId = (ulong)fieldValue;
                    }
                    else if (fieldId == 11878403)
                    {
                        success = (int)fieldValue;
                    }
                    break;
           }
        }
        /// <summary>
        /// None of the fields is a nested element, so the empty switch falls through and null is
        /// returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Translates a property name to its id by exact, case-sensitive match; unknown names give
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "catalogJobId":
                    return 7110943;
                case "vmCommCellId":
                    return 2430560;
                case "success":
                    return 11878403;
                case "vmJobId":
                    return 6702401;
                case "snapJob":
                    return 11315091;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef with name, primitive type and id for a known id, and null
        /// otherwise. The names, types and ids here must agree with getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2430560)
                    {
                        return new Fdef("vmCommCellId", PrimitiveType.UnsignedLong, 2430560, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 6702401)
                    {
                        return new Fdef("vmJobId", PrimitiveType.UnsignedLong, 6702401, false, false);
                    }
                    if (fieldId == 11315091)
                    {
                        return new Fdef("snapJob", PrimitiveType.Boolean, 11315091, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7110943)
                    {
                        return new Fdef("catalogJobId", PrimitiveType.UnsignedLong, 7110943, false, false);
                    }
                    if (fieldId == 11878403)
                    {
                        return new Fdef("success", PrimitiveType.Int, 11878403, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all five definitions in property declaration order. A new list is built on each
        /// call, so changes a caller makes to it stay local.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = new List<Fdef>();
            allFieldsList.Add(new Fdef("catalogJobId", PrimitiveType.UnsignedLong, 7110943, false, false));
            allFieldsList.Add(new Fdef("vmCommCellId", PrimitiveType.UnsignedLong, 2430560, false, false));
            allFieldsList.Add(new Fdef("success", PrimitiveType.Int, 11878403, false, false));
            allFieldsList.Add(new Fdef("vmJobId", PrimitiveType.UnsignedLong, 6702401, false, false));
            allFieldsList.Add(new Fdef("snapJob", PrimitiveType.Boolean, 11315091, false, false));
            return allFieldsList;
        }
        /// <summary>
        /// For a known id, yields a new XmlAttributeAttribute or IMWSDataMember, mirroring the two
        /// attributes on each property. Other attribute kinds return null from inside the matching
        /// branch. Unknown ids break out of the switch and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2430560)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 6702401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11315091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7110943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11878403)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes. The XmlRoot name must match the one declared on
        /// the class, and the data contract kind is answered with IMWSDataContract rather than the
        /// framework attribute shown above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractDefn:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableDefn:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootDefn:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_VsaCommitCatalogJobReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with one optional string, errString, built the same way as the request above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VsaCommitCatalogJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VsaCommitCatalogJobResp : CSMessageBase
    {
        /// <summary>
        /// Raised by the errString setter even when null is assigned, so a raised flag does not
        /// imply a non-null string.
        /// </summary>
        public bool errStringFieldSpecified = false;

        private string errStringField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errString
        {
            get
            {
                return this.errStringField;
            }
            set
            {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }

        public bool iserrStringSet
        {
            get
            {
                return this.errStringFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("VsaCommitCatalogJobResp","IndexingDataContract",809071407);
        }
        /// <summary>
        /// Only id 423382 is known. 423382 % 10 is 2, so it is found in case 2 and returns
        /// errString with its flag; other ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 423382)
                    {
                        fieldValue = errString;
                        return errStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The string cast accepts null, so setting 423382 to null succeeds and marks errString as
        /// set; a non-string value throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 423382)
                    {
                        errString = (string)fieldValue;
                    }
                    break;
           }
        }
        /// <summary>
        /// errString is a plain attribute, not a nested element, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns 423382 for the exact name errString and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errString":
                    return 423382;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 423382)
                    {
                        return new Fdef("errString", PrimitiveType.String, 423382, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new single-entry list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = new List<Fdef>();
            allFieldsList.Add(new Fdef("errString", PrimitiveType.String, 423382, false, false));
            return allFieldsList;
        }
        /// <summary>
        /// Same shape as in the request: a known id with XmlAttributeDefn or DataMemberDefn yields
        /// a fresh attribute, and everything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 423382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeDefn:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberDefn:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name returned here must stay in step with the XmlRoot attribute declared on
        /// this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractDefn:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableDefn:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootDefn:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_VsaCommitCatalogJobResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
