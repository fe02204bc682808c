/*
 * Wraps one list of VMPerfDisk entries as a message. The list is reachable through the disk
 * property or through field id 3083677 in the CSMessageBase overrides. The property setter raises
 * diskFieldSpecified, and getElementInstance supplies fresh VMPerfDisk objects for the list. The
 * remaining overrides describe the field and return attribute objects that match its declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg; 
namespace CymeFen{
	 [Serializable()]
	 [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMDiskPerformanceInfo", Namespace="", IsNullable=false)]  
	[DataContract()] 
	 public class VVMDiskPerformanceInfo : CSMessageBase
	 {
		 private List<VMPerfDisk> diskField;

		[System.Xml.Serialization.XmlElement("disk" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CymeFen.VMPerfDisk")]
		[DataMember()] 
		 public List<VMPerfDisk> disk
		 {
			get { return diskField; }
			// The flag goes up on any assignment, including null, since the value is not checked.
			set { diskField = value; diskFieldSpecified = true; }
		 }

		 public bool isdiskSet
		 {
			get { return diskFieldSpecified; }
			set {}
		 }

		 public bool diskFieldSpecified = false;


		public override Cdef getClassDef()
		{
			return new Cdef("VVMDiskPerformanceInfo","CymeFen",258988756);
		}
		/// <summary>
		/// 3083677 % 10 is 7, which selects the only case. A null list yields a new empty list and
		/// false, regardless of the flag. A stored list is returned as the same reference, along
		/// with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10){
			case 7:
			if (fieldId == 3083677)
			{
				if (this.disk == null)
				{
					fieldValue = new List<VMPerfDisk>();
					return false;
				}
				fieldValue = this.disk;
				return diskFieldSpecified;
			}
			return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10){
			case 7:
			if (fieldId == 3083677)
			{
				// The reference cast throws InvalidCastException for anything but a
				// List<VMPerfDisk> or null, and it stores the caller's list object itself.
				this.disk =  (List<VMPerfDisk>) fieldValue;
			}
			break;
			}
		}
		/// <summary>
		/// Returns a new VMPerfDisk for the disk id and null otherwise, including for ids ending in
		/// 7 that are not 3083677.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10){

			case 7:
			if (fieldId == 3083677)
			{
				return new VMPerfDisk();
			}
			return null;
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName){
			case "disk" :
			return 3083677;
			}
			return 0;
		}
		/// <summary>
		/// The single list field is described as OBJECT with true as its fourth argument; unknown
		/// ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){

			case 7:
			if (fieldId == 3083677)
			return new Fdef("disk", PrimitiveType.OBJECT, 3083677, true, false);
			return null;
			}		
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = new List<Fdef>(); 
			lf.Add(new Fdef("disk", PrimitiveType.OBJECT, 3083677, true,false));
			return lf;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 7:
				if(fieldId ==3083677)
				{
					switch((AttributeEnum)attributeName)
					{
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute("disk"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LIST_ATTRIBUTE :
						// This name is in the QSMServerMsg namespace, while the List attribute on
						// the property uses CymeFen.
						return new XmlManagedMsg.ListAttribute("QSMServerMsg.VMPerfDisk");
						case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch((AttributeEnum)attributeName)
			{
				case AttributeEnum.IMWS_CLASS_ATTRIBUTE:
				return new IMWSDataContract();
				case AttributeEnum.XML_CLASS_ATTRIBUTE:
				return new SerializableAttribute();
				case AttributeEnum.ROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMDiskPerformanceInfo"){ Namespace= "", IsNullable=false} ;
			}
			return null;
		}
	}
}
