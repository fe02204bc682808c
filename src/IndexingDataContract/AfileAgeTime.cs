/*
 * Holds a 64-bit time paired with a 32-bit afileId as an XML message, with both values written as
 * attributes of the Indexing_AfileAgeTime root element. Each property setter stores its value and
 * raises a matching Specified flag, so a field counts as present only once it has been assigned,
 * even if the value assigned is zero. The CSMessageBase overrides reach the same two fields by
 * integer id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	/// <summary>
	/// Managed XML message Indexing_AfileAgeTime
	/// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName = "Indexing_AfileAgeTime", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AfileAgeTime : CSMessageBase
    {
/// <summary>
/// The class constructor
/// </summary>
public AfileAgeTime()
{
}


        /// <summary>
        /// Backing values stay zero until a setter runs, and the Specified flags below are what
        /// tell a real zero apart from an unset field.
        /// </summary>
        private Int64 timeField;
        private UInt32 afileIdField;
        /// <summary>
        /// These flags are public, so outside code can read or clear them. Only the property
        /// setters set them to true, and nothing here sets them back to false.
        /// </summary>
        public bool timeFieldSpecified = false;
        public bool afileIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public Int64 time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of timeFieldSpecified, because the setter discards its value; the flag
        /// changes only through the time setter or the public field.
        /// </summary>
        public bool istimeSet
        {
            get { return this.timeFieldSpecified;}
            set {             }
        }
        [XmlAttribute]
        [DataMember]
        public UInt32 afileId
        {
            get
            {
                return this.afileIdField;
            }
            set
            {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        public bool isafileIdSet
        {
            get { return this.afileIdFieldSpecified;}
            set {             }
        }

		/// 
		/// Message metadata
		/// 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AfileAgeTime", "IndexingDataContract", 821978223);
        }

        /// <summary>
        /// Returns whether the field has been set and places its value in fieldValue. For an
        /// unknown id it returns false and leaves fieldValue untouched. Example: 3560141 % 10 is 1,
        /// so that id is matched in the second branch and yields time.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// The last digit only picks a branch; the full id is still compared, because different
			// ids can share a last digit.
			int fieldKey = fieldId % 10;
			if (fieldKey == 0) // leaf field
			{
				if (fieldId == 4522840) // path= "IndexingDataContract.AfileAgeTime.afileId"
				{
					fieldValue = this.afileId;
					return this.afileIdFieldSpecified;
				}
			}
			else if (fieldKey == 1) // leaf field
			{
				if (fieldId == 3560141) // path= "IndexingDataContract.AfileAgeTime.time"
				{
					fieldValue = this.time;
					return this.timeFieldSpecified;
				}
			}
            return false;
        }
        /// <summary>
        /// Writes through the properties, so the Specified flag is raised as well. A boxed value of
        /// another type throws InvalidCastException on unboxing, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int fieldKey = fieldId % 10;
			if (fieldKey == 0) // leaf field
			{
				if (fieldId == 4522840) // path= "IndexingDataContract.AfileAgeTime.afileId"
				{
					this.afileId = (UInt32) fieldValue;
				}
			}
			else if (fieldKey == 1) // leaf field
			{
				if (fieldId == 3560141) // path= "IndexingDataContract.AfileAgeTime.time"
				{
					this.time = (Int64) fieldValue;
				}
			}
        }
        /// <summary>
        /// Neither field holds nested messages, so there is nothing to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int fieldKey = fieldId % 10;
			switch (fieldKey)
			{
			}
			return null;
        }
        /// <summary>
        /// Matching is case-sensitive. Unknown names map to 0; 0 % 10 is 0 but matches no id, so
        /// the other methods then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "time":
				return 3560141; // path = IndexingDataContract.AfileAgeTime.time
				case "afileId":
				return 4522840; // path = IndexingDataContract.AfileAgeTime.afileId
				default:
				return 0;
			}
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type, id and flags as getAllFields,
        /// so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        { 
	      string xmlName="";
	      int fieldKey = fieldId % 10;
	      if (fieldKey == 0) // leaf field
	      {
		      if (fieldId == 4522840) // path= "IndexingDataContract.AfileAgeTime.afileId"
		      {
			      xmlName="afileId";
			      return new XmlManagedMsg.Fdef(xmlName, XmlManagedMsg.PrimitiveType.Uint32 , 4522840, false, false); // path = IndexingDataContract.AfileAgeTime.afileId
		      }
		      else
		         return null;
	      }
	      else if (fieldKey == 1) // leaf field
	      {
		      if (fieldId == 3560141) // path= "IndexingDataContract.AfileAgeTime.time"
		      {
			      xmlName="time";
			      return new XmlManagedMsg.Fdef(xmlName, XmlManagedMsg.PrimitiveType.Int64 , 3560141, false, false); // path = IndexingDataContract.AfileAgeTime.time
		      }
		      else
		         return null;
	      }
	      else
		      return null;
		}
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
		    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		    fieldList.Add(new XmlManagedMsg.Fdef ("time",XmlManagedMsg.PrimitiveType.Int64, 3560141, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef ("afileId",XmlManagedMsg.PrimitiveType.Uint32, 4522840, false, false));
		    return fieldList;
		}
		/// 
		/// Metadata API.  All of these methods return null if the field/class was not defined with the
		/// specified attribute.
		/// 
		
	      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	      {
		      // Both fields carry only XmlAttribute and dataMember, the latter answered with an
		      // IMWSDataMember. Any other attribute, or an unknown id, yields null.
		      int fieldKey = fieldId % 10;
		      if (fieldKey == 0) // leaf field
		      {
		         if (fieldId == 4522840) // "IndexingDataContract.AfileAgeTime.afileId"
		         {
			         switch (attributeName)
			         {
			            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				            return new XmlAttributeAttribute();
				         case XmlManagedMsg.AttributeEnum.dataMember:
				            return new XmlManagedMsg.IMWSDataMember();
			            default:
				            return null;
			         }
		         }
		      }
		      else if (fieldKey == 1) // leaf field
		      {
		         if (fieldId == 3560141) // "IndexingDataContract.AfileAgeTime.time"
		         {
			         switch (attributeName)
			         {
			            case XmlManagedMsg.AttributeEnum.XmlAttribute:
				            return new XmlAttributeAttribute();
				         case XmlManagedMsg.AttributeEnum.dataMember:
				            return new XmlManagedMsg.IMWSDataMember();
			            default:
				            return null;
			         }
		         }
		      }
		      return null;
	      }
	     
	      /// <summary>
	      /// Returns a new attribute object on each call, mirroring the class declarations. The
	      /// XmlRoot copy repeats the element name, empty namespace and IsNullable false.
	      /// </summary>
	      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	      {
		      switch(attributeName)
		      {
			      case XmlManagedMsg.AttributeEnum.dataContract:
				      return new XmlManagedMsg.IMWSDataContract();
			      case XmlManagedMsg.AttributeEnum.serializable:
				      return new System.SerializableAttribute();
			      case XmlManagedMsg.AttributeEnum.xmlRoot:
				      return new XmlRootAttribute("Indexing_AfileAgeTime") { Namespace = "", IsNullable = false };}
		      return null;
	      }
    }
}
