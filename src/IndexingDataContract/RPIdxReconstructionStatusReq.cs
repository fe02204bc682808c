/*
 * Carries a request message with five scalar values (a string key, two unsigned 64-bit counts, a
 * 32-bit identifier and an enum status), each paired with a flag that turns true when its property
 * setter runs. Besides plain property access, the class answers a numeric field-id protocol
 * inherited from CSMessageBase. getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each dispatcher first
 * branches on the id's last decimal digit and then compares the full id, so the five ids and their
 * digits must stay consistent across all of these methods and getAllFields.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using IndexingDataContract;
    using CvEntitiesDataContract;    /// <summary>
    /// Class CLASS_Indexing_RPIdxReconstructionStatusReq.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_RPIdxReconstructionStatusReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RPIdxReconstructionStatusReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (null, 0 or the enum's zero value), so a
        /// value alone cannot show whether it was supplied; only the paired Specified flags record
        /// that.
        /// </summary>
        private string rpSearchKeyField;
        private ulong totalJobCountField;
        private ulong pendingJobCountField;
        private int recoveryPointIdField;
        private RPIdxReconstructionStatus statusField;

        /// <summary>
        /// Property rpSearchKey
        /// </summary>
        /// <value>The rp search key.</value>
        [XmlAttribute()]
        [DataMember]   public string rpSearchKey
        {
           get { return this.rpSearchKeyField; }
           // Any assignment, even null or the same value, marks the field as specified, and
           // getFieldValue then reports it as present.
           set { this.rpSearchKeyField = value; this.rpSearchKeyFieldSpecified = true; }
        }
        /// <summary>
        /// This flag is public, so code can clear it directly to make getFieldValue return false
        /// for rpSearchKey while the stored string stays in place.
        /// </summary>
        public bool rpSearchKeyFieldSpecified = false; 
        public bool isrpSearchKeySet
        {
           get { return this.rpSearchKeyFieldSpecified; }
           // The setter discards its value, so this property only exposes the flag; the flag
           // changes only through the rpSearchKey setter or a direct write to the public field.
           set {  }
        }

        /// <summary>
        /// Property totalJobCount
        /// </summary>
        /// <value>The total job count.</value>
        [XmlAttribute()]
        [DataMember]   public ulong totalJobCount
        {
           get { return this.totalJobCountField; }
           // Setting 0 still marks the count as specified, so a zero written by a caller can be
           // told apart from a count that was never set.
           set { this.totalJobCountField = value; this.totalJobCountFieldSpecified = true; }
        }
        public bool totalJobCountFieldSpecified = false; 
        public bool istotalJobCountSet
        {
           get { return this.totalJobCountFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Property pendingJobCount
        /// </summary>
        /// <value>The pending job count.</value>
        [XmlAttribute()]
        [DataMember]   public ulong pendingJobCount
        {
           get { return this.pendingJobCountField; }
           set { this.pendingJobCountField = value; this.pendingJobCountFieldSpecified = true; }
        }
        public bool pendingJobCountFieldSpecified = false; 
        public bool ispendingJobCountSet
        {
           get { return this.pendingJobCountFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Property recoveryPointId
        /// </summary>
        /// <value>The recovery point identifier.</value>
        [XmlAttribute()]
        [DataMember]   public int recoveryPointId
        {
           get { return this.recoveryPointIdField; }
           set { this.recoveryPointIdField = value; this.recoveryPointIdFieldSpecified = true; }
        }
        public bool recoveryPointIdFieldSpecified = false; 
        public bool isrecoveryPointIdSet
        {
           get { return this.recoveryPointIdFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Property status
        /// </summary>
        /// <value>The status.</value>
        [XmlAttribute()]
        [DataMember]   public RPIdxReconstructionStatus status
        {
           get { return this.statusField; }
           // Storing the enum's default value still marks status as specified, so the flag and not
           // the value shows whether status was supplied.
           set { this.statusField = value; this.statusFieldSpecified = true; }
        }
        public bool statusFieldSpecified = false; 
        public bool isstatusSet
        {
           get { return this.statusFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number, so callers get a fresh object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("RPIdxReconstructionStatusReq" , "IndexingDataContract" , 814583433);
            return cd;
        }

        /// <summary>
        /// Returns whether the field is specified and, for a known id, writes the current boxed
        /// value into fieldValue even when the flag is false. For example, 2030089 % 10 is 9, so
        /// the case 9 branch matches and yields pendingJobCount. An id such as 2030099 also lands
        /// in case 9 but fails the full comparison, so the method returns false and leaves
        /// fieldValue untouched. A negative id gives a negative remainder under C#'s % operator and
        /// lands in default.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (12799670 == fieldId)
                    {
                        fieldValue = this.totalJobCount;
                        // Returning the flag rather than true lets callers skip fields that were
                        // never assigned, even though a default value has been written out.
                        return totalJobCountFieldSpecified;
                    }
                    return false;
                case 2:
                    if (9146742 == fieldId)
                    {
                        fieldValue = this.recoveryPointId;
                        return recoveryPointIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (13488114 == fieldId)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (6829817 == fieldId)
                    {
                        fieldValue = this.rpSearchKey;
                        return rpSearchKeyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (2030089 == fieldId)
                    {
                        fieldValue = this.pendingJobCount;
                        return pendingJobCountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes fieldValue with a cast that must match the property's exact type. totalJobCount
        /// and pendingJobCount need a boxed ulong and recoveryPointId a boxed int, so a boxed int
        /// for a ulong field throws InvalidCastException. A null value works only for rpSearchKey;
        /// unboxing null for the numeric or enum fields throws. Writes go through the properties,
        /// so each successful call also sets the matching Specified flag, and unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0://12799670
                    if (12799670 == fieldId)
                    {
                        this.totalJobCount = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 2://9146742
                    if (9146742 == fieldId)
                    {
                        this.recoveryPointId = (int)fieldValue;
                        break;
                    }
                    break;
                case 4://13488114
                    if (13488114 == fieldId)
                    {
                        this.status = (RPIdxReconstructionStatus)fieldValue;
                        break;
                    }
                    break;
                case 7://6829817
                    if (6829817 == fieldId)
                    {
                        this.rpSearchKey = (string)fieldValue;
                        break;
                    }
                    break;
                case 9://2030089
                    if (2030089 == fieldId)
                    {
                        this.pendingJobCount = (ulong)fieldValue;
                        break;
                    }
                    break;
            }

        }

        /// <summary>
        /// No field in this message is a list, so there is no element factory and every id yields
        /// null.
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
        /// Names are matched case-sensitively. Any other name returns 0, which falls into case 0
        /// but does not equal 12799670, so passing it to the other dispatchers yields false or
        /// null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "rpSearchKey": return 6829817;
                case "totalJobCount": return 12799670;
                case "pendingJobCount": return 2030089;
                case "recoveryPointId": return 9146742;
                case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call for a known id and null otherwise; its name, type tag
        /// and id must agree with getAllFields and getNameToFieldId. Among these fields, only
        /// status passes true as the last constructor argument, alongside its BENUM tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (12799670 == fieldId)
                        return new XmlManagedMsg.Fdef("totalJobCount" , XmlManagedMsg.PrimitiveType.BUINT64 , 12799670 , false , false);
                    return null;
                case 2:
                    if (9146742 == fieldId)
                        return new XmlManagedMsg.Fdef("recoveryPointId" , XmlManagedMsg.PrimitiveType.BINT32 , 9146742 , false , false);
                    return null;
                case 4:
                    if (13488114 == fieldId)
                        return new XmlManagedMsg.Fdef("status" , XmlManagedMsg.PrimitiveType.BENUM , 13488114 , false , true);
                    return null;
                case 7:
                    if (6829817 == fieldId)
                        return new XmlManagedMsg.Fdef("rpSearchKey" , XmlManagedMsg.PrimitiveType.BSTRING , 6829817 , false , false);
                    return null;
                case 9:
                    if (2030089 == fieldId)
                        return new XmlManagedMsg.Fdef("pendingJobCount" , XmlManagedMsg.PrimitiveType.BUINT64 , 2030089 , false , false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, so callers may change
        /// it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("rpSearchKey" , XmlManagedMsg.PrimitiveType.BSTRING , 6829817 , false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalJobCount" , XmlManagedMsg.PrimitiveType.BUINT64 , 12799670 , false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("pendingJobCount" , XmlManagedMsg.PrimitiveType.BUINT64 , 2030089 , false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("recoveryPointId" , XmlManagedMsg.PrimitiveType.BINT32 , 9146742 , false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("status" , XmlManagedMsg.PrimitiveType.BENUM , 13488114 , false , true));
            return fdefList;
        }

        /// <summary>
        /// Reports which serialization attributes each property carries. Every field here is an XML
        /// attribute and a data member, so only those two kinds return a new instance and any other
        /// kind returns null. Ids that match no field fall through the break to the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (12799670 == fieldId)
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
                case 4:
                    if (13488114 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (6829817 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (2030089 == fieldId)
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
        /// Returns a new instance per request, mirroring the attributes on the class declaration;
        /// the XmlRoot name matches the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_RPIdxReconstructionStatusReq") { Namespace = "", IsNullable = false };
                default: return null;
                }
        }

    }

}
