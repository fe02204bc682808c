/*
 * Carries one chunk's aging status as a serializable message. It holds five numeric values that
 * become XML attributes on a MediaManager_ArchChunkAgedStatusInfo root and data-contract members.
 * Each property setter stores its value and raises a matching Specified flag, so a value assigned
 * as zero can be told apart from one never assigned. The CSMessageBase overrides expose the same
 * five fields by integer id, so generic code can read, write and describe them: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id. Each id is matched by bucketing on its last decimal digit, then comparing the full
 * number.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("MediaManager_ArchChunkAgedStatusInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkAgedStatusInfo : CSMessageBase
	{
        /// <summary>
        /// Backing stores start at zero; only the paired Specified flag shows whether a zero came
        /// from a caller.
        /// </summary>
        private int commcellIdField;
        private int isValidField;
        private int volumeIdField;
        private long chunkIdField;
        private int isAgedField;

        public ArchChunkAgedStatusInfo()
		{
		}

        [DataMember]
        [XmlAttribute()]
        public int commcellId
        {
           // Any assignment, including zero, marks the field as specified; no code in this class
           // sets the flag back to false.
           set
           {
               this.commcellIdField = value;
               commcellIdFieldSpecified = true;
           }
           get 
           { 
               return this.commcellIdField; 
           }
        }
		/// <summary>
		/// The flag is public and writable, so a caller can change it without touching the value.
		/// It has no DataMember attribute, so data-contract serialization leaves it out.
		/// </summary>
		public bool commcellIdFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so setting this
        /// property never changes whether commcellId counts as specified.
        /// </summary>
        public bool iscommcellIdSet
        {
           get
           {
               return commcellIdFieldSpecified;
           }
           set
           {
           }
        }

        [DataMember]
        [XmlAttribute()]
        public int isValid
        {
           set
           {
               this.isValidField = value;
               isValidFieldSpecified = true;
           }
           get 
           { 
               return this.isValidField; 
           }
        }
		public bool isValidFieldSpecified = false;

        public bool isisValidSet
        {
           get
           {
               return isValidFieldSpecified;
           }
           set
           {
           }
        }

        [DataMember]
        [XmlAttribute()]
        public int volumeId
        {
           set
           {
               this.volumeIdField = value;
               volumeIdFieldSpecified = true;
           }
           get 
           { 
               return this.volumeIdField; 
           }
        }
		public bool volumeIdFieldSpecified = false;

        public bool isvolumeIdSet
        {
           get
           {
               return volumeIdFieldSpecified;
           }
           set
           {
           }
        }

        /// <summary>
        /// This is the only 64-bit field here, so setFieldValue must receive a boxed long for it.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public long chunkId
        {
           set
           {
               this.chunkIdField = value;
               chunkIdFieldSpecified = true;
           }
           get 
           { 
               return this.chunkIdField; 
           }
        }
		public bool chunkIdFieldSpecified = false;

        public bool ischunkIdSet
        {
           get
           {
               return chunkIdFieldSpecified;
           }
           set
           {
           }
        }

        [DataMember]
        [XmlAttribute()]
        public int isAged
        {
           set
           {
               this.isAgedField = value;
               isAgedFieldSpecified = true;
           }
           get 
           { 
               return this.isAgedField; 
           }
        }
		public bool isAgedFieldSpecified = false;

        public bool isisAgedSet
        {
           get
           {
               return isAgedFieldSpecified;
           }
           set
           {
           }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("ArchChunkAgedStatusInfo", "MediaManagerDataContract", 183816284);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit before the full compare. 2442344 % 10 is 4 and
            // selects chunkId. volumeId (9277909) and isAged (10519439) both end in 9 and share a
            // bucket, so that branch must still compare both full ids.
            int variable = fieldId %10;

            if (variable == 4)
            {
                if (fieldId == 2442344)
                {
                    // The value is boxed and handed back even when unset; the return value, taken
                    // from the Specified flag, tells the caller whether it means anything.
                    fieldValue = chunkId;
                    return chunkIdFieldSpecified;
                }
            }
            else if (variable == 5)
            {
                if (fieldId == 11270185)
                {
                    fieldValue = commcellId;
                    return commcellIdFieldSpecified;
                }
            }
            else if (variable == 6)
            {
                if (fieldId == 9780466)
                {
                    fieldValue = isValid;
                    return isValidFieldSpecified;
                }
            }
            else if (variable == 9)
            {
                if (fieldId == 9277909)
                {
                    fieldValue = volumeId;
                    return volumeIdFieldSpecified;
                }
                else if (fieldId == 10519439)
                {
                    fieldValue = isAged;
                    return isAgedFieldSpecified;
                }
            }
            // An unknown id leaves fieldValue untouched and reports false. This includes the 0
            // that getNameToFieldId returns for an unknown name, which lands in bucket 0, where no
            // field lives.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue. An id that matches no
            // branch is ignored silently, with no exception.
            int variable = fieldId % 10;

            if (variable == 4)
            {
                if (fieldId == 2442344)
                {
                    // The casts unbox, so the object must hold exactly the field's type: passing a
                    // boxed int for chunkId throws InvalidCastException. Assigning through the
                    // property also raises the Specified flag.
                    chunkId = (long)fieldValue;
                }
            }
            else if (variable == 5)
            {
                if (fieldId == 11270185)
                {
                    commcellId = (int)fieldValue;
                }
            }
            else if (variable == 6)
            {
                if (fieldId == 9780466)
                {
                    isValid = (int)fieldValue;
                }
            }
            else if (variable == 9)
            {
                if (fieldId == 9277909)
                {
                    volumeId = (int)fieldValue;
                }
                else if (fieldId == 10519439)
                {
                    isAged = (int)fieldValue;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so no element type ever needs creating and every id gives
            // null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. Any other name yields
            // 0, which no field uses as its id.
            switch(fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "isValid":
                    return 9780466;
                case "volumeId":
                    return 9277909;
                case "chunkId":
                    return 2442344;
                case "isAged":
                    return 10519439;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each descriptor carries a name, a primitive type and an id. Keep the types in step
            // with the casts in setFieldValue, where chunkId is the only long.
            int variable = fieldId % 10;

            if (variable == 4)
            {
                if (fieldId == 2442344)
                {
                    return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.PrimitiveTypeLong, 2442344);
                }
            }
            else if (variable == 5)
            {
                if (fieldId == 11270185)
                {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 11270185);
                }
            }
            else if (variable == 6)
            {
                if (fieldId == 9780466)
                {
                    return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9780466);
                }
            }
            else if (variable == 9)
            {
                if (fieldId == 9277909)
                {
                    return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9277909);
                }
                else if (fieldId == 10519439)
                {
                    return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10519439);
                }
            }

            // Null means the id belongs to no field of this class.
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it freely. The order follows
            // the field declarations, not the id buckets.
            List<XmlManagedMsg.Fdef> allFieldList = new List<XmlManagedMsg.Fdef>();

            allFieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 11270185));
            allFieldList.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9780466));
            allFieldList.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 9277909));
            allFieldList.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.PrimitiveTypeLong, 2442344));
            allFieldList.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 10519439));
            return allFieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only two attribute kinds, the XML attribute marker and the
            // data-member marker, mirroring the attributes on its property. Any other kind, or an
            // unknown id, gives null.
            int variable = fieldId % 10;

            if (variable == 4)
            {
                if (fieldId == 2442344)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDM:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (variable == 5)
            {
                if (fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDM:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (variable == 6)
            {
                if (fieldId == 9780466)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDM:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            else if (variable == 9)
            {
                if (fieldId == 9277909)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDM:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 10519439)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDM:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects. The XMLROOT case repeats the
            // element name, empty namespace and IsNullable setting of the XmlRoot attribute on the
            // class, so both descriptions agree.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "MediaManager_ArchChunkAgedStatusInfo", Namespace = "", IsNullable = false  };
                default:
                    return null;
            }
        }
	}
}
