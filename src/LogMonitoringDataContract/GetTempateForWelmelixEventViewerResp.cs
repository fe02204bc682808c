/*
 * Holds one optional LMTemplate object, written as a child element and also reachable by numeric
 * field id 3419419. The lmTemplate setter stores the object and raises lmTemplateFieldSpecified,
 * and getFieldValue returns that flag with the value. Every id method first switches on the id's
 * last digit (3419419 % 10 = 9) and then compares the full id.
 */
namespace LogMonitoringDataContract
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	[Serializable]
	[XmlRoot("LogMonitoring_GetTempateForWelmelixEventViewerResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetTempateForWelmelixEventViewerResp : CSMessageBase  {
		
		/// <summary>
		/// Turns true on any assignment, null included, and stays true.
		/// </summary>
		public bool lmTemplateFieldSpecified = false;
		
		private LMTemplate lmTemplateField;
		
		public GetTempateForWelmelixEventViewerResp()  {
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public LMTemplate lmTemplate
		{
			get {
				return this.lmTemplateField;
			}
			set {
				this.lmTemplateField = value;
				this.lmTemplateFieldSpecified = true;
			}
		}
		
		public bool islmTemplateSet
		{
			get {
				return this.lmTemplateFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() { 
		  return new Cdef("GetTempateForWelmelixEventViewerResp", "LogMonitoringDataContract", 598493154 );
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 9 : { // LogMonitoring.GetTempateForWelmelixEventViewerResp.lmTemplate
				// A null lmTemplate gives the caller a new empty LMTemplate and false, even if the
				// setter ran with null, so the caller never receives null.
				if (fieldId == 3419419) { if (lmTemplate == null) { fieldValue = new LMTemplate(); return false; } fieldValue = lmTemplate; return this.lmTemplateFieldSpecified; }
		return false; 
	}
	}
	return false; }

	public override void setFieldValue(int fieldId, Object fieldValue) { 
      switch( fieldId % 10 ) {
	case 9 : { // LogMonitoring.GetTempateForWelmelixEventViewerResp.lmTemplate
		        // The cast accepts an LMTemplate or null; any other type throws
		        // InvalidCastException.
		        if (fieldId == 3419419) { this.lmTemplate = (LMTemplate)fieldValue; } break; 
	}
	}
	 }

		/// <summary>
		/// lmTemplate is a single object, not a list, so no element instance is made and every id
		/// returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) { switch( fieldId % 10 ) {}
			return( null );
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "lmTemplate": return 3419419;
			}

			return 0;
		}
		

		public override Fdef getFieldDef(int fieldId) { 
      switch( fieldId % 10 ) {
	case 9 : { // LogMonitoring.GetTempateForWelmelixEventViewerResp.lmTemplate
				if(fieldId == 3419419) return( new Fdef("lmTemplate", PrimitiveType.CUSTOM, 3419419, false) );
		return null; 
	}
	}
	return null; }

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(getFieldDef(3419419));
			return fields;
		}
		
		/// <summary>
		/// Answers XmlElement with unqualified form, matching the property's own attribute, and
		/// IMWSDataMember; other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
      switch( fieldId % 10 ) {
	case 9 : { // LogMonitoring.GetTempateForWelmelixEventViewerResp.lmTemplate
				if (fieldId == 3419419) {
						switch (attributeName) {
						case AttributeEnum.XmlElement:
							return( new XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							});
						case AttributeEnum.IMWSDataMember:
							return( new  XmlManagedMsg.IMWSDataMember() );
					}
				} 
				break; 
	}
	}
	return null; }

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return( new  XmlManagedMsg.IMWSDataContract() );
				case AttributeEnum.Serializable:
				 	return( new SerializableAttribute() );
				case AttributeEnum.XmlRoot:
					return( new XmlRootAttribute("LogMonitoring_GetTempateForWelmelixEventViewerResp") { 
						Namespace="",
						IsNullable=false,
					});
			}
			return null;
		}

	}
}
