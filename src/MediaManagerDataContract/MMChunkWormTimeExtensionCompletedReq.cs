/*
 * Carries a request that reports a store id, a request id, an error code and a list of
 * ChunkTimestamps entries, each readable and writable by numeric field id through a generic
 * message layer. Property setters raise per-field public presence flags that getFieldValue returns
 * alongside the value. chunkList is the only list field: getElementInstance creates its element
 * type, and its Fdef carries true in the fourth argument where the scalar fields carry false. A
 * null list reads back as a new empty list flagged absent. The attribute lookups describe the
 * three scalars as XML attributes and the list as repeated unqualified chunkList elements.
 */
using System;

namespace MediaManagerDataContract
{
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMChunkWormTimeExtensionCompletedReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMChunkWormTimeExtensionCompletedReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; SIDBStoreIdFieldSpecified is the only way to tell an unset store id from
        /// a 0.
        /// </summary>
        private int SIDBStoreIdField;
        
        /// <summary>
        /// Null until assigned, and null is accepted by both the property and setFieldValue.
        /// </summary>
        private string requestIdField;
        
        private int errorCodeField;
        
        /// <summary>
        /// Held by reference: the property and getFieldValue hand out this same list instance, so
        /// edits by a caller change the message.
        /// </summary>
        private System.Collections.Generic.List<ChunkTimestamps> chunkListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            // Every assignment marks the store id present, since no range is checked.
            set
            {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        public bool isSIDBStoreIdSet
        {
            get { return this.SIDBStoreIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            // Assigning null still raises requestIdFieldSpecified, so the field then reports as
            // present with a null value.
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Any code, 0 included, is marked present once assigned; the code values themselves
            // are not interpreted here.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write one chunkList element
        /// per entry rather than a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chunkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ChunkTimestamps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChunkTimestamps> chunkList
        {
            get
            {
                return this.chunkListField;
            }
            // Replaces the list reference instead of copying entries; assigning null marks it
            // present, but getFieldValue still treats null as absent.
            set
            {
                this.chunkListField = value;
                this.chunkListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what is assigned, so clearing presence requires writing
        /// chunkListFieldSpecified directly.
        /// </summary>
        public bool ischunkListSet
        {
            get { return this.chunkListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public presence flags, all false on construction and raised only by the matching
        /// property setter or by direct writes.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified = false;
        public bool requestIdFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool chunkListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMChunkWormTimeExtensionCompletedReq", "MediaManagerDataContract", 174505445);
        }

        /// <summary>
        /// Last-digit buckets route the four ids: 6067210 → 0 for requestId, 3877352 → 2 for
        /// SIDBStoreId, 10268693 → 3 for errorCode and 15157419 → 9 for chunkList. Scalars are
        /// written out even when unset, so the boolean return is the only presence signal. A
        /// negative id gives a negative remainder and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified == true;
                    }
                    return false;
                case 2:
                    if (fieldId == 3877352)
                    {
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified == true;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified == true;
                    }
                    return false;
                case 9:
                    if (fieldId == 15157419)
                    {
                        // Null is checked before the flag, so a list assigned as null still comes
                        // back as a new empty list with false, and callers need no null check
                        // before iterating.
                        if (this.chunkList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ChunkTimestamps>();
                            return false;
                        }
                        // Returns the stored reference, not a copy.
                        fieldValue = this.chunkList;
                        return this.chunkListFieldSpecified == true;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The int branches need a boxed int, or unboxing throws InvalidCastException, and null
        /// throws NullReferenceException. The string and list branches accept null and store it
        /// with the flag raised. A list of another element type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        this.requestId = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3877352)
                    {
                        this.SIDBStoreId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15157419)
                    {
                        this.chunkList = (System.Collections.Generic.List<ChunkTimestamps>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new ChunkTimestamps only for 15157419, so a reader can create each list entry
        /// before filling it. Scalar ids and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15157419)
                    {
                        return new ChunkTimestamps();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names and null return 0, which none of the four ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SIDBStoreId":
                    return 3877352;
                case "requestId":
                    return 6067210;
                case "errorCode":
                    return 10268693;
                case "chunkList":
                    return 15157419;
            }
            return 0;
        }

        /// <summary>
        /// For 15157419 the fourth argument is true, the only field here where it is, in step with
        /// getElementInstance answering only for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        return new XmlManagedMsg.Fdef(@"requestId", XmlManagedMsg.PrimitiveType.String, 6067210, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3877352)
                    {
                        return new XmlManagedMsg.Fdef(@"SIDBStoreId", XmlManagedMsg.PrimitiveType.Int32, 3877352, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15157419)
                    {
                        return new XmlManagedMsg.Fdef(@"chunkList", XmlManagedMsg.PrimitiveType.ClassType, 15157419, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Follows the property declaration order, SIDBStoreId, requestId, errorCode and then
        /// chunkList, not the digit order of the switches. A new list is built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef(@"SIDBStoreId", XmlManagedMsg.PrimitiveType.Int32, 3877352, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"requestId", XmlManagedMsg.PrimitiveType.String, 6067210, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"chunkList", XmlManagedMsg.PrimitiveType.ClassType, 15157419, true, false));
            return allFields;
        }

        /// <summary>
        /// The three scalar ids answer XmlAttrib and IMWSDataMember, while chunkList answers
        /// XmlElement, List and IMWSDataMember. Each call creates new attribute instances. A kind a
        /// field does not carry, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                System.Xml.Serialization.XmlAttributeAttribute prop_MMChunkWormTimeExtensionCompletedReq_requestIdXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return prop_MMChunkWormTimeExtensionCompletedReq_requestIdXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember prop_MMChunkWormTimeExtensionCompletedReq_requestIdIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return prop_MMChunkWormTimeExtensionCompletedReq_requestIdIMWSDataMember;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 3877352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                System.Xml.Serialization.XmlAttributeAttribute prop_MMChunkWormTimeExtensionCompletedReq_SIDBStoreIdXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return prop_MMChunkWormTimeExtensionCompletedReq_SIDBStoreIdXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember prop_MMChunkWormTimeExtensionCompletedReq_SIDBStoreIdIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return prop_MMChunkWormTimeExtensionCompletedReq_SIDBStoreIdIMWSDataMember;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                System.Xml.Serialization.XmlAttributeAttribute prop_MMChunkWormTimeExtensionCompletedReq_errorCodeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return prop_MMChunkWormTimeExtensionCompletedReq_errorCodeXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember prop_MMChunkWormTimeExtensionCompletedReq_errorCodeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return prop_MMChunkWormTimeExtensionCompletedReq_errorCodeIMWSDataMember;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 15157419)
                    {
                        switch (attributeName)
                        {
                            // Rebuilt with the explicit element name and Unqualified form, as on
                            // the chunkList property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute prop_MMChunkWormTimeExtensionCompletedReq_chunkListXmlElement = new System.Xml.Serialization.XmlElementAttribute("chunkList");
                                prop_MMChunkWormTimeExtensionCompletedReq_chunkListXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return prop_MMChunkWormTimeExtensionCompletedReq_chunkListXmlElement;
                            case XmlManagedMsg.AttributeEnum.List:
                                XmlManagedMsg.ListAttribute prop_MMChunkWormTimeExtensionCompletedReq_chunkListList = new XmlManagedMsg.ListAttribute("MediaManagerMsg.ChunkTimestamps");
                                return prop_MMChunkWormTimeExtensionCompletedReq_chunkListList;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember prop_MMChunkWormTimeExtensionCompletedReq_chunkListIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return prop_MMChunkWormTimeExtensionCompletedReq_chunkListIMWSDataMember;
                        }
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level declarations: the IMWSDataContract, Serializable and
        /// XmlRoot kinds give new instances, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract classMMChunkWormTimeExtensionCompletedReqIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return classMMChunkWormTimeExtensionCompletedReqIMWSDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute classMMChunkWormTimeExtensionCompletedReqIMWSSerializable = new System.SerializableAttribute();
                    return classMMChunkWormTimeExtensionCompletedReqIMWSSerializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classMMChunkWormTimeExtensionCompletedReqXmlRoot = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMChunkWormTimeExtensionCompletedReq");
                    classMMChunkWormTimeExtensionCompletedReqXmlRoot.Namespace = "";
                    classMMChunkWormTimeExtensionCompletedReqXmlRoot.IsNullable = false;
                    return classMMChunkWormTimeExtensionCompletedReqXmlRoot;

            }
            return null;
        }
    }
}
