/*
 * Holds four integer readings for a Hyper-V processor: maximum and current clock speed, load
 * percentage and data width. Values are reached either through properties or through numeric field
 * ids. Each property setter stores its value and raises a paired flag, and getFieldValue returns
 * that flag so an unassigned 0 is not mistaken for a real reading. The CSMessageBase overrides
 * share one routing scheme: switch on the id's last decimal digit, then compare the full id.
 * getNameToFieldId, getFieldDef and getAllFields must list the same name and id pairs for these to
 * agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg; 
namespace CymeFen{
	 [Serializable()]
	 [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMHyperVProcessor", Namespace="", IsNullable=false)]  
	[DataContract()] 
	 public class VVMHyperVProcessor : CSMessageBase
	 {
		 /// <summary>
		 /// Stays 0 until assigned; maxClockSpeedFieldSpecified records whether that 0 is real.
		 /// </summary>
		 private int maxClockSpeedField;

		[XmlAttribute()]
		[DataMember()]		
		 public int maxClockSpeed
		 {
			get { return maxClockSpeedField; }
			// Raising the flag here is what makes getFieldValue report this field as present; no
			// member of this class lowers it again.
			set { maxClockSpeedField = value; maxClockSpeedFieldSpecified = true; }
		 }

		 /// <summary>
		 /// The empty setter discards assignments, so the flag can only be changed through the
		 /// value property or the public field.
		 /// </summary>
		 public bool ismaxClockSpeedSet
		 {
			get { return maxClockSpeedFieldSpecified; }
			set {}
		 }

		 public bool maxClockSpeedFieldSpecified = false;


		 private int loadPercentageField;

		[XmlAttribute()]
		[DataMember()]		
		 public int loadPercentage
		 {
			get { return loadPercentageField; }
			set { loadPercentageField = value; loadPercentageFieldSpecified = true; }
		 }

		 public bool isloadPercentageSet
		 {
			get { return loadPercentageFieldSpecified; }
			set {}
		 }

		 public bool loadPercentageFieldSpecified = false;


		 private int currentClockSpeedField;

		[XmlAttribute()]
		[DataMember()]		
		 public int currentClockSpeed
		 {
			get { return currentClockSpeedField; }
			set { currentClockSpeedField = value; currentClockSpeedFieldSpecified = true; }
		 }

		 public bool iscurrentClockSpeedSet
		 {
			get { return currentClockSpeedFieldSpecified; }
			set {}
		 }

		 public bool currentClockSpeedFieldSpecified = false;


		 private int dataWidthField;

		[XmlAttribute()]
		[DataMember()]		
		 public int dataWidth
		 {
			get { return dataWidthField; }
			set { dataWidthField = value; dataWidthFieldSpecified = true; }
		 }

		 public bool isdataWidthSet
		 {
			get { return dataWidthFieldSpecified; }
			set {}
		 }

		 public bool dataWidthFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("VVMHyperVProcessor","CymeFen",261788411);
		}
		/// <summary>
		/// Example: 14780476 % 10 is 6, so case 6 first tests 15084576 (loadPercentage), fails, and
		/// then matches dataWidth. The current value is always written out, even when unassigned,
		/// and the flag is the return value. Ids that match no full value leave fieldValue
		/// unchanged and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10){

			case 4:
			if (fieldId==10183474)
			{
				fieldValue = this.currentClockSpeed;
				return currentClockSpeedFieldSpecified;
			}
			return false;


			case 6:
			if (fieldId==15084576)
			{
				fieldValue = this.loadPercentage;
				return loadPercentageFieldSpecified;
			}
			if (fieldId==14780476)
			{
				fieldValue = this.dataWidth;
				return dataWidthFieldSpecified;
			}
			return false;


			case 7:
			if (fieldId==7119197)
			{
				fieldValue = this.maxClockSpeed;
				return maxClockSpeedFieldSpecified;
			}
			return false;

			}
			// Reached for remainders 0, 1, 2, 3, 5, 8 and 9 and for negative ids; the 0 that
			// getNameToFieldId gives for unknown names ends up here.
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so the flags go up as well. fieldValue must be a boxed
		/// int: other types throw InvalidCastException and null throws NullReferenceException.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10){

			case 4:
			if (fieldId==10183474)
			{
				this.currentClockSpeed = (int)fieldValue;
			}
			break;

			// Two ids end in 6; the else-if ensures at most one field is written.
			case 6:
			if (fieldId==15084576)
			{
				this.loadPercentage = (int)fieldValue;
			}
			else if (fieldId==14780476)
			{
				this.dataWidth = (int)fieldValue;
			}
			break;

			case 7:
			if (fieldId==7119197)
			{
				this.maxClockSpeed = (int)fieldValue;
			}
			break;
			}
		}
		/// <summary>
		/// Always null, because every field here is a scalar integer.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Case-sensitive mapping from property name to id; unknown, wrongly cased or null names
		/// give 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName){
			case "maxClockSpeed" :
			return 7119197;
			case "loadPercentage" :
			return 15084576;
			case "currentClockSpeed" :
			return 10183474;
			case "dataWidth" :
			return 14780476;
			}
			return 0;
		}
		/// <summary>
		/// Builds a fresh INT32 Fdef per call with both trailing arguments false, and gives null
		/// for unknown ids.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){

			case 4:
			if (fieldId==10183474)
			return new Fdef("currentClockSpeed", PrimitiveType.INT32, 10183474, false, false);
			return null;


			case 6:
			if (fieldId==15084576)
			return new Fdef("loadPercentage", PrimitiveType.INT32, 15084576, false, false);
			if (fieldId==14780476)
			return new Fdef("dataWidth", PrimitiveType.INT32, 14780476, false, false);
			return null;


			case 7:
			if (fieldId==7119197)
			return new Fdef("maxClockSpeed", PrimitiveType.INT32, 7119197, false, false);
			return null;

			}		
			return null;
		}
		/// <summary>
		/// Entries follow property declaration order, and each must use the same id as the
		/// switch-based methods.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = new List<Fdef>(); 
			lf.Add(new Fdef("maxClockSpeed", PrimitiveType.INT32, 7119197, false,false));
			lf.Add(new Fdef("loadPercentage", PrimitiveType.INT32, 15084576, false,false));
			lf.Add(new Fdef("currentClockSpeed", PrimitiveType.INT32, 10183474, false,false));
			lf.Add(new Fdef("dataWidth", PrimitiveType.INT32, 14780476, false,false));
			return lf;
		}
		/// <summary>
		/// Known ids answer XML_FIELD_ATTRIBUTE with XmlAttributeAttribute and IMWS_FIELD_ATTRIBUTE
		/// with IMWSDataMember, matching each property's XmlAttribute and DataMember. Other kinds,
		/// or unknown ids, fall through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
				if(fieldId ==10183474)
				{
					switch((AttributeEnum)attributeName)
					{
						case AttributeEnum.XML_FIELD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
						return new IMWSDataMember();
					}
				}
				break;

				case 6:
				if(fieldId ==15084576)
				{
					switch((AttributeEnum)attributeName)
					{
						case AttributeEnum.XML_FIELD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
						return new IMWSDataMember();
					}
				}
				if(fieldId ==14780476)
				{
					switch((AttributeEnum)attributeName)
					{
						case AttributeEnum.XML_FIELD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
						return new IMWSDataMember();
					}
				}
				break;

				case 7:
				if(fieldId ==7119197)
				{
					switch((AttributeEnum)attributeName)
					{
						case AttributeEnum.XML_FIELD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns IMWSDataContract, SerializableAttribute or a new XmlRootAttribute with the
		/// class's root name, an empty namespace and IsNullable false, depending on the kind asked
		/// for; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch((AttributeEnum)attributeName)
			{
				case AttributeEnum.IMWS_CLASS_ATTRIBUTE:
				return new IMWSDataContract();
				case AttributeEnum.XML_CLASS_ATTRIBUTE:
				return new SerializableAttribute();
				case AttributeEnum.ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMHyperVProcessor"){ Namespace= "", IsNullable=false} ;
			}
			return null;
		}
	}
}
