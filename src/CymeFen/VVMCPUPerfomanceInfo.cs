/*
 * Carries one list of VMPerfCPU entries as a message, reachable both through the cpu property and
 * through the single field id 98728 used by the CSMessageBase overrides. Setting the property
 * raises cpuFieldSpecified. getElementInstance hands out new VMPerfCPU objects for the list, and
 * the other overrides describe the field and return attribute objects that match its declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg; 
namespace CymeFen{
	 [Serializable()]
	 [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMCPUPerfomanceInfo", Namespace="", IsNullable=false)]  
	[DataContract()] 
	 public class VVMCPUPerfomanceInfo : CSMessageBase
	 {
		 private List<VMPerfCPU> cpuField;

		[System.Xml.Serialization.XmlElement("cpu" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CymeFen.VMPerfCPU")]
		[DataMember()] 
		 public List<VMPerfCPU> cpu
		 {
			get { return cpuField; }
			// Assigning null still raises the flag, because the setter does not look at the value.
			set { cpuField = value; cpuFieldSpecified = true; }
		 }

		 public bool iscpuSet
		 {
			get { return cpuFieldSpecified; }
			set {}
		 }

		 public bool cpuFieldSpecified = false;


		public override Cdef getClassDef()
		{
			return new Cdef("VVMCPUPerfomanceInfo","CymeFen",259567583);
		}
		/// <summary>
		/// 98728 % 10 is 8, which selects the only case. When the list is null, a new empty list is
		/// written out and false is returned whatever the flag says, so the caller always receives
		/// a non-null list. Otherwise the stored list itself, not a copy, is returned together with
		/// the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10){
			case 8:
			if (fieldId == 98728)
			{
				if (this.cpu == null)
				{
					fieldValue = new List<VMPerfCPU>();
					return false;
				}
				fieldValue = this.cpu;
				return cpuFieldSpecified;
			}
			return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10){
			case 8:
			if (fieldId == 98728)
			{
				// The cast throws InvalidCastException unless fieldValue is a List<VMPerfCPU> or
				// null; the reference is stored as given, so later changes by the caller show up
				// here.
				this.cpu =  (List<VMPerfCPU>) fieldValue;
			}
			break;
			}
		}
		/// <summary>
		/// Gives a new, empty VMPerfCPU for the list id and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10){

			case 8:
			if (fieldId == 98728)
			{
				return new VMPerfCPU();
			}
			return null;
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName){
			case "cpu" :
			return 98728;
			}
			return 0;
		}
		/// <summary>
		/// Unlike the integer fields elsewhere, this list field is typed OBJECT with true as the
		/// fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){

			case 8:
			if (fieldId == 98728)
			return new Fdef("cpu", PrimitiveType.OBJECT, 98728, true, false);
			return null;
			}		
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = new List<Fdef>(); 
			lf.Add(new Fdef("cpu", PrimitiveType.OBJECT, 98728, true,false));
			return lf;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 8:
				if(fieldId ==98728)
				{
					switch((AttributeEnum)attributeName)
					{
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute("cpu"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LIST_ATTRIBUTE :
						// This name is in the QSMServerMsg namespace, while the List attribute on
						// the property uses CymeFen.
						return new XmlManagedMsg.ListAttribute("QSMServerMsg.VMPerfCPU");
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
				return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMCPUPerfomanceInfo"){ Namespace= "", IsNullable=false} ;
			}
			return null;
		}
	}
}
