/*
 * Carries a request made of a 64-bit copy id, a 64-bit flag word, an integer operation, a 64-bit
 * user id and a list of MMSMArrayReplicaPair records. Like the pair class, it is exposed both
 * through attributed properties for XML, binary and data-contract serialization and through the
 * numeric field-id methods from CSMessageBase. Each setter raises a ...FieldSpecified flag, which
 * getFieldValue returns alongside the value. getElementInstance creates empty pairs for the list.
 * Beyond the class attributes, getClassAttribute also names a stored procedure for this request.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Root element EVGui_MMSMArrayReplicaPairReq with an empty namespace; getClassAttribute
    /// repeats these values, so both places must change together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("EVGui_MMSMArrayReplicaPairReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMSMArrayReplicaPairReq : CSMessageBase
    {
        /// <summary>
        /// Backing stores. copyId and flags reuse the pair class's ids 4239216 and 13627015, but
        /// copyId here is UInt64 where the pair's copyId is int.
        /// </summary>
        private UInt64 copyIdField;
        private UInt64 flagsField;
        private int operationField;
        private UInt64 userIdField;
        private List<MMSMArrayReplicaPair> replPairListField;

        /// <summary>
        /// Class name, namespace and a fixed id literal for the base class; the id differs from the
        /// pair class's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSMArrayReplicaPairReq", "BelriTra", 227509227);
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64 copyId
        {
            get { return this.copyIdField; }
            // Any assignment, 0 included, sets copyIdFieldSpecified, and nothing in this class
            // resets it.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public Boolean iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            // The setter is empty, so the flag changes only through copyId or the public field;
            // the other is...Set properties work the same way.
            set
            {
            }
        }
        public Boolean copyIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64 flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public Boolean isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean flagsFieldSpecified = false;

        /// <summary>
        /// A plain int with no range check here: any value is stored and marked as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int operation
        {
            get { return this.operationField; }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public Boolean isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean operationFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64 userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public Boolean isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean userIdFieldSpecified = false;

        /// <summary>
        /// Each pair in the list is written as a repeated replPairList element with no wrapper. Its
        /// content is the pair's own attributes and child elements.
        /// </summary>
        [XmlElement("replPairList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MMSMArrayReplicaPair")]
        [DataMember]
        public List<MMSMArrayReplicaPair> replPairList
        {
            get { return this.replPairListField; }
            // Keeps the caller's list reference without copying. A null assignment still marks the
            // field as specified.
            set
            {
                this.replPairListField = value;
                this.replPairListFieldSpecified = true;
            }
        }
        public Boolean isreplPairListSet
        {
            get
            {
                return this.replPairListFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean replPairListFieldSpecified = false;

        /// <summary>
        /// Builds a new list on each call, in declaration order. replPairList is the only entry
        /// with the fourth argument true.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("copyId", PrimitiveType.csUInt64, 4239216, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.csUInt64, 13627015, false, false));
            fields.Add(new Fdef("operation", PrimitiveType.csInt32, 1758567, false, false));
            fields.Add(new Fdef("userId", PrimitiveType.csUInt64, 2829894, false, false));
            fields.Add(new Fdef("replPairList", PrimitiveType.csClass, 8940327, true, false));

            return fields;
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the specified flag. A null replPairList
        /// yields a new empty list and false. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch as in the pair class; for example, 2829894 % 10 is 4, so userId
            // is matched in case 4.
            switch (fieldId % 10)
            {
                case 4:
                    if (2829894u == fieldId)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (13627015u == fieldId)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (4239216u == fieldId)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                // operation (1758567) and replPairList (8940327) both end in 7, so this case
                // checks both ids.
                case 7:
                    if (1758567u == fieldId)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    if (8940327u == fieldId)
                    {
                        if (this.replPairList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
                            return false;
                        }
                        fieldValue = this.replPairList;
                        return this.replPairListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the exact property type. copyId, flags and userId need a boxed UInt64, so
        /// passing a boxed int, such as the pair class's copyId value, throws InvalidCastException
        /// rather than converting. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (2829894u == fieldId)
                    {
                        this.userId = (System.UInt64)fieldValue;
                    }
                    break;
                case 5:
                    if (13627015u == fieldId)
                    {
                        this.flags = (System.UInt64)fieldValue;
                    }
                    break;
                case 6:
                    if (4239216u == fieldId)
                    {
                        this.copyId = (System.UInt64)fieldValue;
                    }
                    break;
                case 7:
                    if (1758567u == fieldId)
                    {
                        this.operation = (int)fieldValue;
                    }
                    if (8940327u == fieldId)
                    {
                        this.replPairList = (System.Collections.Generic.List<BelriTra.MMSMArrayReplicaPair>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty MMSMArrayReplicaPair for the list id so a reader can fill it and
        /// append it; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (8940327u == fieldId) return new MMSMArrayReplicaPair();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Names not listed, including pair-only fields such as
        /// srcArray, return 0, and no method in this class matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "flags":
                    return 13627015;
                case "operation":
                    return 1758567;
                case "userId":
                    return 2829894;
                case "replPairList":
                    return 8940327;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef equal to the getAllFields entry for the id, or null when the id is
        /// unknown.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (2829894u == fieldId)
                    {
                        return new Fdef("userId", PrimitiveType.csUInt64, 2829894, false, false);
                    }
                    break;
                case 5:
                    if (13627015u == fieldId)
                    {
                        return new Fdef("flags", PrimitiveType.csUInt64, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (4239216u == fieldId)
                    {
                        return new Fdef("copyId", PrimitiveType.csUInt64, 4239216, false, false);
                    }
                    break;
                case 7:
                    if (1758567u == fieldId)
                    {
                        return new Fdef("operation", PrimitiveType.csInt32, 1758567, false, false);
                    }
                    if (8940327u == fieldId)
                    {
                        return new Fdef("replPairList", PrimitiveType.csClass, 8940327, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The four value fields answer XmlAttributeAttribute and DataMemberAttribute. replPairList
        /// answers XmlElementAttribute, ListAttribute and DataMemberAttribute. Every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (2829894u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (13627015u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (4239216u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (1758567u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (8940327u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("replPairList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.MMSMArrayReplicaPair");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three attributes declared on the class. It also answers
        /// StoredProcedureAttribute, which is not declared on the class itself and is produced only
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_MMSMArrayReplicaPairReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute()
                    {
                        name = "MM_SMXMLArrayReplPairOp",
                    };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }

}
