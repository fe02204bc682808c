/*
 * Holds seven integer CPU readings for a virtual machine as a message that can be read and written
 * either through ordinary properties or through numeric field ids. Each property setter stores the
 * value and raises a matching flag, so the flag shows whether the value was ever assigned, which a
 * value of 0 alone cannot show. The CSMessageBase overrides reach the same fields by id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move values in and out. The attribute methods return attribute
 * objects that match the ones declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg; 
namespace CymeFen{
	 /// <summary>
	 /// Because the class carries DataContract, the data-contract serializer writes only members
	 /// marked DataMember, so the flag fields and the is…Set properties stay out of that form.
	 /// XmlRoot fixes the root element name and gives it an empty namespace.
	 /// </summary>
	 [Serializable()]
	 [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMCPUInfo", Namespace="", IsNullable=false)]  
	[DataContract()] 
	 public class VVMCPUInfo : CSMessageBase
	 {
		 /// <summary>
		 /// Backing store that stays 0 until assigned; the paired flag tells an assigned 0 apart
		 /// from an untouched one.
		 /// </summary>
		 private int cpuReservationField;

		[XmlAttribute()]
		[DataMember()]		
		 public int cpuReservation
		 {
			get { return cpuReservationField; }
			// This setter is the only member of this class that raises the flag, and no member
			// lowers it again, but the flag is a public field and can still be written directly.
			set { cpuReservationField = value; cpuReservationFieldSpecified = true; }
		 }

		 /// <summary>
		 /// Read-only view of the flag: the setter body is empty, so assigning to this property has
		 /// no effect.
		 /// </summary>
		 public bool iscpuReservationSet
		 {
			get { return cpuReservationFieldSpecified; }
			set {}
		 }

		 public bool cpuReservationFieldSpecified = false;


		 private int maxCpuUsageField;

		[XmlAttribute()]
		[DataMember()]		
		 public int maxCpuUsage
		 {
			get { return maxCpuUsageField; }
			set { maxCpuUsageField = value; maxCpuUsageFieldSpecified = true; }
		 }

		 public bool ismaxCpuUsageSet
		 {
			get { return maxCpuUsageFieldSpecified; }
			set {}
		 }

		 public bool maxCpuUsageFieldSpecified = false;


		 private int overallCpuUsageField;

		[XmlAttribute()]
		[DataMember()]		
		 public int overallCpuUsage
		 {
			get { return overallCpuUsageField; }
			set { overallCpuUsageField = value; overallCpuUsageFieldSpecified = true; }
		 }

		 public bool isoverallCpuUsageSet
		 {
			get { return overallCpuUsageFieldSpecified; }
			set {}
		 }

		 public bool overallCpuUsageFieldSpecified = false;


		 private int processorsPerSocketField;

		[XmlAttribute()]
		[DataMember()]		
		 public int processorsPerSocket
		 {
			get { return processorsPerSocketField; }
			set { processorsPerSocketField = value; processorsPerSocketFieldSpecified = true; }
		 }

		 public bool isprocessorsPerSocketSet
		 {
			get { return processorsPerSocketFieldSpecified; }
			set {}
		 }

		 public bool processorsPerSocketFieldSpecified = false;


		 private int distributedCpuEntitlementField;

		[XmlAttribute()]
		[DataMember()]		
		 public int distributedCpuEntitlement
		 {
			get { return distributedCpuEntitlementField; }
			set { distributedCpuEntitlementField = value; distributedCpuEntitlementFieldSpecified = true; }
		 }

		 public bool isdistributedCpuEntitlementSet
		 {
			get { return distributedCpuEntitlementFieldSpecified; }
			set {}
		 }

		 public bool distributedCpuEntitlementFieldSpecified = false;


		 private int numCpuField;

		[XmlAttribute()]
		[DataMember()]		
		 public int numCpu
		 {
			get { return numCpuField; }
			set { numCpuField = value; numCpuFieldSpecified = true; }
		 }

		 public bool isnumCpuSet
		 {
			get { return numCpuFieldSpecified; }
			set {}
		 }

		 public bool numCpuFieldSpecified = false;


		 private int consumedHostCPUField;

		[XmlAttribute()]
		[DataMember()]		
		 public int consumedHostCPU
		 {
			get { return consumedHostCPUField; }
			set { consumedHostCPUField = value; consumedHostCPUFieldSpecified = true; }
		 }

		 public bool isconsumedHostCPUSet
		 {
			get { return consumedHostCPUFieldSpecified; }
			set {}
		 }

		 public bool consumedHostCPUFieldSpecified = false;

		/// <summary>
		/// Returns a new Cdef on every call, carrying the class name, the namespace string and a
		/// fixed class number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VVMCPUInfo","CymeFen",268018729);
		}
		/// <summary>
		/// Dispatches first on the last decimal digit of the id and then compares the full id, so
		/// each case holds only the ids ending in that digit. It always writes the current value
		/// and returns the flag, so an unassigned field yields 0 with false. Example: 5793858 % 10
		/// is 8, so case 8 skips 14727238 and matches numCpu. An unknown id leaves fieldValue
		/// untouched and returns false. The 0 that getNameToFieldId gives for unknown names lands
		/// in case 0, fails the equality test and also returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10){

			case 0:
			if (fieldId==8868100)
			{
				fieldValue = this.cpuReservation;
				return cpuReservationFieldSpecified;
			}
			return false;


			case 4:
			if (fieldId==8455144)
			{
				fieldValue = this.distributedCpuEntitlement;
				return distributedCpuEntitlementFieldSpecified;
			}
			return false;


			case 6:
			if (fieldId==9678296)
			{
				fieldValue = this.consumedHostCPU;
				return consumedHostCPUFieldSpecified;
			}
			return false;


			case 7:
			if (fieldId==2679247)
			{
				fieldValue = this.processorsPerSocket;
				return processorsPerSocketFieldSpecified;
			}
			return false;


			case 8:
			if (fieldId==14727238)
			{
				fieldValue = this.overallCpuUsage;
				return overallCpuUsageFieldSpecified;
			}
			if (fieldId==5793858)
			{
				fieldValue = this.numCpu;
				return numCpuFieldSpecified;
			}
			return false;


			case 9:
			if (fieldId==8075869)
			{
				fieldValue = this.maxCpuUsage;
				return maxCpuUsageFieldSpecified;
			}
			return false;

			}
			// Reached for remainders 1, 2, 3 and 5, which no id here ends in, and for negative
			// ids, whose remainder in C# is negative.
			return false;
		}
		/// <summary>
		/// Routes the id exactly as getFieldValue does and assigns through the property, so the
		/// matching flag is raised as a side effect. fieldValue must be a boxed int: the unboxing
		/// cast throws InvalidCastException for any other type, even a boxed long, and
		/// NullReferenceException for null. Ids that match nothing are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10){

			case 0:
			if (fieldId==8868100)
			{
				this.cpuReservation = (int)fieldValue;
			}
			break;

			case 4:
			if (fieldId==8455144)
			{
				this.distributedCpuEntitlement = (int)fieldValue;
			}
			break;

			case 6:
			if (fieldId==9678296)
			{
				this.consumedHostCPU = (int)fieldValue;
			}
			break;

			case 7:
			if (fieldId==2679247)
			{
				this.processorsPerSocket = (int)fieldValue;
			}
			break;

			case 8:
			// Two ids end in 8, so this branch tests both full ids in turn.
			if (fieldId==14727238)
			{
				this.overallCpuUsage = (int)fieldValue;
			}
			else if (fieldId==5793858)
			{
				this.numCpu = (int)fieldValue;
			}
			break;

			case 9:
			if (fieldId==8075869)
			{
				this.maxCpuUsage = (int)fieldValue;
			}
			break;
			}
		}
		/// <summary>
		/// Always null, since none of this class's fields is a list that needs element objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Matches names case-sensitively, so a name that differs only in case yields 0, as does
		/// any unknown name or a null string; 0 is not one of this class's ids.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName){
			case "cpuReservation" :
			return 8868100;
			case "maxCpuUsage" :
			return 8075869;
			case "overallCpuUsage" :
			return 14727238;
			case "processorsPerSocket" :
			return 2679247;
			case "distributedCpuEntitlement" :
			return 8455144;
			case "numCpu" :
			return 5793858;
			case "consumedHostCPU" :
			return 9678296;
			}
			return 0;
		}
		/// <summary>
		/// Uses the same digit dispatch and builds a new Fdef on each call; every field is typed
		/// INT32 with false for both trailing arguments, and unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){

			case 0:
			if (fieldId==8868100)
			return new Fdef("cpuReservation", PrimitiveType.INT32, 8868100, false, false);
			return null;


			case 4:
			if (fieldId==8455144)
			return new Fdef("distributedCpuEntitlement", PrimitiveType.INT32, 8455144, false, false);
			return null;


			case 6:
			if (fieldId==9678296)
			return new Fdef("consumedHostCPU", PrimitiveType.INT32, 9678296, false, false);
			return null;


			case 7:
			if (fieldId==2679247)
			return new Fdef("processorsPerSocket", PrimitiveType.INT32, 2679247, false, false);
			return null;


			case 8:
			if (fieldId==14727238)
			return new Fdef("overallCpuUsage", PrimitiveType.INT32, 14727238, false, false);
			if (fieldId==5793858)
			return new Fdef("numCpu", PrimitiveType.INT32, 5793858, false, false);
			return null;


			case 9:
			if (fieldId==8075869)
			return new Fdef("maxCpuUsage", PrimitiveType.INT32, 8075869, false, false);
			return null;

			}		
			return null;
		}
		/// <summary>
		/// Lists the fields in property declaration order rather than switch order; names and ids
		/// here must match getFieldDef and getNameToFieldId, or lookups by name, by id and by full
		/// listing will disagree.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = new List<Fdef>(); 
			lf.Add(new Fdef("cpuReservation", PrimitiveType.INT32, 8868100, false,false));
			lf.Add(new Fdef("maxCpuUsage", PrimitiveType.INT32, 8075869, false,false));
			lf.Add(new Fdef("overallCpuUsage", PrimitiveType.INT32, 14727238, false,false));
			lf.Add(new Fdef("processorsPerSocket", PrimitiveType.INT32, 2679247, false,false));
			lf.Add(new Fdef("distributedCpuEntitlement", PrimitiveType.INT32, 8455144, false,false));
			lf.Add(new Fdef("numCpu", PrimitiveType.INT32, 5793858, false,false));
			lf.Add(new Fdef("consumedHostCPU", PrimitiveType.INT32, 9678296, false,false));
			return lf;
		}
		/// <summary>
		/// Each known field maps XML_FIELD_ATTRIBUTE to XmlAttributeAttribute and
		/// IMWS_FIELD_ATTRIBUTE to IMWSDataMember, matching the XmlAttribute and DataMember on its
		/// property. Any other attribute kind, or an unknown id, breaks out of the switch and
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				if(fieldId ==8868100)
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

				case 4:
				if(fieldId ==8455144)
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
				if(fieldId ==9678296)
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
				if(fieldId ==2679247)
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

				case 8:
				if(fieldId ==14727238)
				{
					switch((AttributeEnum)attributeName)
					{
						case AttributeEnum.XML_FIELD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
						return new IMWSDataMember();
					}
				}
				if(fieldId ==5793858)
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

				case 9:
				if(fieldId ==8075869)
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
		/// Returns IMWSDataContract where the class carries DataContract, SerializableAttribute for
		/// Serializable, and a fresh XmlRootAttribute with the same root name, an empty namespace
		/// and IsNullable false; other kinds give null.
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
				return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMCPUInfo"){ Namespace= "", IsNullable=false} ;
			}
			return null;
		}
	}
}
