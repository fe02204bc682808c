/*
 * Carries a request with two unsigned 64-bit identifiers, a nested BackupSetEntity object, a data
 * source type enum and an unsigned 64-bit recovery point id, each with a flag set by its property
 * setter. It follows the same field-id protocol: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit
 * before comparing the full id. Two ids here, 3334240 and 3575610, share the last digit 0, so that
 * branch tests them one after the other. type and recoveryPointId have field initializers, but
 * their flags still start false.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using IndexingDataContract;
    using CvEntitiesDataContract;/// <summary>
    /// Class CLASS_Indexing_SetDataSourceInfoReq.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_SetDataSourceInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetDataSourceInfoReq : CSMessageBase
    {
        /// <summary>
        /// These fields have no initializers, so they hold 0 or null until assigned; type and
        /// recoveryPointId keep their backing fields next to their properties instead.
        /// </summary>
        private ulong dataSourceIdField;
        private ulong metaDataSourceIdField;
        private BackupSetEntity bkpSetEntityField;

        /// <summary>
        /// Property dataSourceId - Integer value identifying the Data Source the message is about. It could mean an aux copy ID/ job result source
        /// </summary>
        /// <value>The data source identifier.</value>
        [XmlAttribute()]
        [DataMember]   public ulong dataSourceId
        {
           get { return this.dataSourceIdField; }
           // Every assignment marks dataSourceId as specified, including 0.
           set { this.dataSourceIdField = value; this.dataSourceIdFieldSpecified = true; }
        }
        public bool dataSourceIdFieldSpecified = false; 
        public bool isdataSourceIdSet
        {
           get { return this.dataSourceIdFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Property metaDataSourceId - Integer value identifying the meta data source the message is about.
        /// </summary>
        /// <value>The meta data source identifier.</value>
        [XmlAttribute()]
        [DataMember]   public ulong metaDataSourceId
        {
           get { return this.metaDataSourceIdField; }
           set { this.metaDataSourceIdField = value; this.metaDataSourceIdFieldSpecified = true; }
        }
        public bool metaDataSourceIdFieldSpecified = false; 
        public bool ismetaDataSourceIdSet
        {
           get { return this.metaDataSourceIdFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Property bkpSetEntity - Back up set
        /// </summary>
        /// <value>The BkpSetEntity instance.</value>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]   public BackupSetEntity bkpSetEntity
        {
           get { return this.bkpSetEntityField; }
           // Assigning null still sets the flag to true, but getFieldValue checks for null before
           // the flag and reports false in that case.
           set { this.bkpSetEntityField = value; this.bkpSetEntityFieldSpecified = true; }
        }
        public bool bkpSetEntityFieldSpecified = false; 
        public bool isbkpSetEntitySet
        {
           get { return this.bkpSetEntityFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Property type - Type of Datasource e.g. Archive etc. 
        /// </summary>
        /// <value>The type.</value>
        [XmlAttribute()]
        [DataMember]   public IdxDataSourceType type
        {
           get { return this.typeField; }
           set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        /// <summary>
        /// typeField starts as ARCHIVE while typeFieldSpecified stays false, so reading type
        /// returns ARCHIVE yet getFieldValue reports the field as not specified until something
        /// assigns it.
        /// </summary>
        private IdxDataSourceType typeField = IdxDataSourceType.ARCHIVE;
        public bool typeFieldSpecified = false; 
        public bool istypeSet
        {
           get { return this.typeFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Property recoveryPointId - recovery point associated with archId
        /// </summary>
        /// <value>The recovery point identifier.</value>
        [XmlAttribute()]
        [DataMember]   public ulong recoveryPointId
        {
           get { return this.recoveryPointIdField; }
           set { this.recoveryPointIdField = value; this.recoveryPointIdFieldSpecified = true; }
        }
        /// <summary>
        /// Starts at zero explicitly; as with type, the flag rather than the value tells whether a
        /// caller supplied one.
        /// </summary>
        private ulong recoveryPointIdField = (UInt64)0;
        public bool recoveryPointIdFieldSpecified = false; 
        public bool isrecoveryPointIdSet
        {
           get { return this.recoveryPointIdFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Creates a new class descriptor on each call from the class name, the namespace name and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SetDataSourceInfoReq" , "IndexingDataContract" , 819702985);
            return cd;
        }

        /// <summary>
        /// For a known id, writes the boxed value into fieldValue and returns that field's
        /// Specified flag; other ids return false. For example, 3575610 % 10 is 0, so the first
        /// comparison against 3334240 fails and the second one returns type with
        /// typeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (3334240 == fieldId)
                    {
                        fieldValue = this.dataSourceId;
                        return dataSourceIdFieldSpecified;
                    }
                    if (3575610 == fieldId)
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (9146742 == fieldId)
                    {
                        fieldValue = this.recoveryPointId;
                        return recoveryPointIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (1432926 == fieldId)
                    {
                        // When no entity is stored, fieldValue receives a new empty
                        // BackupSetEntity and the result is false. Callers therefore always get a
                        // non-null object for this id, but they must check the return value to
                        // learn it was not set. The new object is not stored back into
                        // bkpSetEntity.
                        if (null == this.bkpSetEntity)
                        {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.bkpSetEntity;
                        return bkpSetEntityFieldSpecified;
                    }
                    return false;
                case 9:
                    if (13593349 == fieldId)
                    {
                        fieldValue = this.metaDataSourceId;
                        return metaDataSourceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts must match the declared types exactly. recoveryPointId here is ulong, so a boxed
        /// int for 9146742 throws InvalidCastException, even though RPIdxReconstructionStatusReq
        /// uses the same id for an int. type needs a boxed IdxDataSourceType, and bkpSetEntity
        /// accepts null or a BackupSetEntity. Each successful write goes through the property and
        /// sets its flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0://3334240, 3575610
                    if (3334240 == fieldId)
                    {
                        this.dataSourceId = (ulong)fieldValue;
                        break;
                    }
                    if (3575610 == fieldId)
                    {
                        this.type = (IdxDataSourceType)fieldValue;
                        break;
                    }
                    break;
                case 2://9146742
                    if (9146742 == fieldId)
                    {
                        this.recoveryPointId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 6://1432926
                    if (1432926 == fieldId)
                    {
                        // The cast keeps the caller's object reference, so later changes to that
                        // object show through bkpSetEntity.
                        this.bkpSetEntity = (BackupSetEntity)fieldValue;
                        break;
                    }
                    break;
                case 9://13593349
                    if (13593349 == fieldId)
                    {
                        this.metaDataSourceId = (ulong)fieldValue;
                        break;
                    }
                    break;
            }

        }

        /// <summary>
        /// This message has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                 return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which falls into case 0 and equals neither 3334240 nor 3575610, so
        /// the other dispatchers treat it as no field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "dataSourceId": return 3334240;
                case "metaDataSourceId": return 13593349;
                case "bkpSetEntity": return 1432926;
                case "type": return 3575610;
                case "recoveryPointId": return 9146742;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The type tags follow the
        /// property types: BUINT64 for the three ulong values, BENUM for type and BOBJ for the
        /// nested bkpSetEntity; only type passes true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (3334240 == fieldId)
                        return new XmlManagedMsg.Fdef("dataSourceId" , XmlManagedMsg.PrimitiveType.BUINT64 , 3334240 , false , false);
                    if (3575610 == fieldId)
                        return new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.BENUM , 3575610 , false , true);
                    return null;
                case 2:
                    if (9146742 == fieldId)
                        return new XmlManagedMsg.Fdef("recoveryPointId" , XmlManagedMsg.PrimitiveType.BUINT64 , 9146742 , false , false);
                    return null;
                case 6:
                    if (1432926 == fieldId)
                        return new XmlManagedMsg.Fdef("bkpSetEntity" , XmlManagedMsg.PrimitiveType.BOBJ , 1432926 , false, false);
                    return null;
                case 9:
                    if (13593349 == fieldId)
                        return new XmlManagedMsg.Fdef("metaDataSourceId" , XmlManagedMsg.PrimitiveType.BUINT64 , 13593349 , false , false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, with bkpSetEntity last rather than in its declaration
        /// position, so any code relying on position must follow this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("dataSourceId" , XmlManagedMsg.PrimitiveType.BUINT64 , 3334240 , false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("metaDataSourceId" , XmlManagedMsg.PrimitiveType.BUINT64 , 13593349 , false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.BENUM , 3575610 , false , true));
            fdefList.Add(new XmlManagedMsg.Fdef("recoveryPointId" , XmlManagedMsg.PrimitiveType.BUINT64 , 9146742 , false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("bkpSetEntity" , XmlManagedMsg.PrimitiveType.BOBJ , 1432926 , false, false));
            return fdefList;
        }

        /// <summary>
        /// Mirrors each property's attributes. The scalar fields answer XmlAttribute and
        /// IMWSDataMember, while bkpSetEntity answers XmlElement with unqualified form in place of
        /// XmlAttribute. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (3334240 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // This branch is reached only when the id ends in 0 and is not 3334240; a miss
                    // here breaks out to the final return null.
                    if (3575610 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (9146742 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (1432926 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (13593349 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class-level attributes, and the XmlRoot name matches
        /// the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_SetDataSourceInfoReq") { Namespace = "", IsNullable = false };
                default: return null;
                }
        }

    }

}
